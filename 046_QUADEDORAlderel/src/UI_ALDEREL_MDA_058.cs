/*
 * Maintains branch records that hang under a dealer, with a browse grid filtered by dealer and a
 * maintenance panel of bound controls for one record. Construction wires the handlers; Load binds
 * the dealer and continent lookups and an empty grid; toolbar clicks go through ToolStripItemClick
 * to retrieve, add, save or open the stop log. Saving reads the panel into a DealerForBranchDC,
 * checks the e-mail, sets fixed fields and sends it to the dealer service. The location lookups
 * form a chain from continent down to county. Picking a level clears every level below it, and
 * opening a level's list rebinds it from the codes or IDs of the levels above.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Alderel
{
	/// <summary>
	/// Form built on the STMM template in its STDP style, so the browse grid, tabs and retrieve
	/// panel used below come from the base class.
	/// </summary>
	public class UI_ALDEREL_MDA_058 : STMM
	{
		/// <summary>
		/// Designer container; Dispose releases it when the form is disposed with disposing true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRegionRadius;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNRegionID;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNCountryID;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNContinentID;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNMainID;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVBranch;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVBranchName;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVBranchNameLong;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVReceiver1;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVMarkOfCertificate1;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVReceiver2;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVMarkOfCertificate2;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan1;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL1;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobil1;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan2;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobil2;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAheadDays;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNProvince;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNCountyID;
		private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTEMPRECEIVEADDR;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numNLONGITUDE;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numNLATITUDE;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVE_mail;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNCity;
		private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMemo;
		private SOLRIFEN.UI.UserControls.StopControl chkVStop;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCertificate1;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCertificate2;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVTEL2;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobVStopReason;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNStopperson;
		private SOLRIFEN.UI.UserControls.QuickSelect qsNdealer;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtVReceiveAddr;

		/// <summary>
		/// Replaced in myInit by the key taken from GetLoginKey; its company id and language code
		/// go into every lookup binding and service call here.
		/// </summary>
		private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        public UI_ALDEREL_MDA_058()
		{
			// InitializeComponent must run before myInit, because myInit subscribes to events on
			// the controls it creates.
			InitializeComponent();
			myInit();
		}

		#region  初始化，创建Button
		public void myInit()
		{
			// Fetched before anything else because the Load handler and every later binding read
			// CompanyId and LanguageCode from it.
			loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

			this.SelectedStyle = STMM.STStyle.STDP;
			// The "ID" primary key matches the grid column StopLog reads and the hidden numID
			// control bound to "ID".
			this.PrimaryKey = "ID";
			this.HasRetrievePanel = true;

			this.Load += new EventHandler(UI_ALDEREL_MDA_058_Load);

			// The retrieve panel button runs the same retrieval as the Refresh toolbar button.
			this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
			chkVStop.CheckedChanged += new CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);


			// Continent only clears its children on selection; its list is bound once on Load and
			// again in DOAdd, not before each double-click.
			this.qsNContinentID.AfterSelectedData += new TipControlSelectHanlder(qsNContinentID_AfterSelectedData);
			this.qsNCountryID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNCountryID_UserBeforeDoubleClick);
			this.qsNCountryID.AfterSelectedData += new TipControlSelectHanlder(qsNCountryID_AfterSelectedData);

			this.qsNRegionID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNRegionID_UserBeforeDoubleClick);
			this.qsNRegionID.AfterSelectedData += new TipControlSelectHanlder(qsNRegionID_AfterSelectedData);

			this.qsNProvince.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNProvince_UserBeforeDoubleClick);
			this.qsNProvince.AfterSelectedData += new TipControlSelectHanlder(qsNProvince_AfterSelectedData);

			this.qsNCity.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNCity_UserBeforeDoubleClick);
			this.qsNCity.AfterSelectedData += new TipControlSelectHanlder(qsNCity_AfterSelectedData);

			// County has no AfterSelectedData handler because no level sits below it.
			this.qsNCountyID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNCountyID_UserBeforeDoubleClick);
		}

		private bool btnRetrieveSTDP_ButtonClick(object sender, System.EventArgs e)
		{
			DataRetrieve();
			// Reports success no matter what DataRetrieve returned.
			return true;
		}

		/// <summary>
		/// 绑定默认的下拉菜单中的数据
		/// </summary>
		protected override void BeginInit()
		{
			// Both certificate combos draw on the same dictionary code, so they offer the same
			// choices.
			cobVCertificate1.BindingSource("DOCMENTTYPE", false);
			cobVCertificate2.BindingSource("DOCMENTTYPE", false);

			cobVStopReason.BindingSource("STOPREASON", false);
		}
		#endregion

		#region 界面系统按钮事件
		private void UI_ALDEREL_MDA_058_Load(object sender, EventArgs e)
		{
			// The maintenance dealer lookup and the retrieve-panel filter lookup are bound with
			// identical query arguments.
			this.qsNMainID.BindingSource("5905",
				new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
				"ID", "VDEALERNAME", "VDEALER");
			this.qsNdealer.BindingSource("5905",
				new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
				"ID", "VDEALERNAME", "VDEALER");

			this.qsNContinentID.BindingSource("24618",
				new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() },
				"ID", "VContinentName", "VContinentCode");


			// An empty list is bound at load so the grid has its data source before the first
			// retrieval.
			var dealerForBranchHeaderBindingList = new BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC>();
			this.dgvSTDPBrowse.SetDataSource("DO_DealerForBranch", dealerForBranchHeaderBindingList);

		}

		/// <summary>
		/// 获取列表表格按钮组
		/// 无修改删除功能
		/// </summary>
		protected override void GetButtons()
		{
			// buttonVoucherAbandon, buttonDimission, buttonRestart, buttonUploadEx: no framework button and no handler here
			base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add,  ToolButton.Check,  ToolButton.Save, ToolButton.Check,  ToolButton.Close };

			base.SelfDefineButtons = new string[][] { new string[] { "StopLog" } };
		}

		#endregion

		#region 系统按钮事件
		/// <summary>
		/// Returns the handler's result; a false from a handler, such as a failed e-mail check, is
		/// passed back to the base toolbar logic.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex) // 点击 toolstrip 行为
		{
			var result = true;
			switch ((ToolButton)itemIndex)
			{
				//查询
				case ToolButton.Refresh:
					result = DataRetrieve();
					break;

				//新建
				case ToolButton.Add:
					result = DOAdd();
					break;

				//保存点击事件
				case ToolButton.Save:
					result = SaveData();
					break;
				
				default:
					// Index 91 is routed to StopLog; other unlisted indexes fall through with
					// result still true.
					if (itemIndex == 91)
					{
						result = StopLog();
					}
					break;
			}

			return result;
		}
		#endregion

		#region Client数据操作

		/// <summary>
		/// Loads branches for the dealer chosen in qsNdealer and shows them in the browse grid.
		/// </summary>
		private bool DataRetrieve()
		{
			var result = true;

			// The using block disposes the service client even if the call throws.
			using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
			{
				var dealerForBranchHeaderBindingList = new BindingList<QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC>();
				result = proxy.GetDealerForBranchList(
					 out dealerForBranchHeaderBindingList, this.qsNdealer.ControlValueDecimal, loginKey);
				// The grid is rebound whatever the service returned, so a failed call still
				// replaces the grid's contents with the list in the out parameter.
				this.dgvSTDPBrowse.SetDataSource("DO_DealerForBranch", dealerForBranchHeaderBindingList);
				// The combo-cell conversions follow SetDataSource because they act on the columns
				// the binding has just created.
				this.dgvSTDPBrowse.ChangeToComboBoxCell("VSTOPREASON", "STOPREASON");

				this.dgvSTDPBrowse.ChangeToComboBoxCell("VCERTIFICATE1", "DOCMENTTYPE");
				this.dgvSTDPBrowse.ChangeToComboBoxCell("VCERTIFICATE2", "DOCMENTTYPE");
			}

			return result;
		}
		private bool SaveData()
		{
			var result = true;
			using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
			{

				var dealerForBranch = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();

				// The DC returned by GetSingleDC replaces the one constructed just above, so the
				// earlier instance is not used.
				dealerForBranch = GetSingleDC<QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC>();
				//Email只能输入邮箱格式的字符
				if (!string.IsNullOrEmpty(dealerForBranch.VE_mail) &&
					   !CommonControlValidate.IsValidate(ValidType.Email, dealerForBranch.VE_mail))
				{
					// Leaves before any service call; an empty address skips the check, so only
					// non-empty text must pass the e-mail rule.
					MessageBoxHelper.MessageBoxWarning("60004");
					return false;
				}

				// These three fields are set after reading the form, so they override whatever the
				// controls held.
				dealerForBranch.NCompanyId = loginKey.CompanyId;
				dealerForBranch.VBranchLevel = "02";  // 0－经销商级别 1－集团级别 2－网点级别
				dealerForBranch.VSAL = true;
				decimal newID = 0;
				DateTime newDTstamp = default(DateTime);
				// The service returns the record's ID and timestamp through out parameters; they
				// are copied onto the DC before the result is checked.
				result = proxy.SaveBranch(out newID, out newDTstamp, dealerForBranch, loginKey);
				dealerForBranch.ID = newID;
				dealerForBranch.DTstamp = newDTstamp;
				if (result)
				{

					// The grid is updated only on success, so on failure the grid keeps its old
					// row.
					SetValueToGrid(dealerForBranch);
				}
			}
			return result;
		}

        /// <summary>
        /// Resets the panel for a new record; it always returns true.
        /// </summary>
        private bool DOAdd()
        {
            var result = true;
            // The flag control is NoEdit in the designer, so new records start with it set and the
            // user cannot clear it.
            this.cbVTEMPRECEIVEADDR.ControlValue = true;
            this.cobVCertificate1.BindingSource(GlobalClass.GetDictionnaryBycode("DOCMENTTYPE"), "VITEMNAME", "VITEMCODE");
            this.cobVCertificate2.BindingSource(GlobalClass.GetDictionnaryBycode("DOCMENTTYPE"), "VITEMNAME", "VITEMCODE");
            // Unlike the certificate combos, the stop-reason binding passes an extra true
            // argument.
            this.cobVStopReason.BindingSource(GlobalClass.GetDictionnaryBycode("STOPREASON"), "VITEMNAME", "VITEMCODE", true);
            this.qsNMainID.BindingSource("5905",
                new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                "ID", "VDEALERNAME", "VDEALER");        
            this.qsNContinentID.BindingSource("24618",
                new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() },
                "ID", "VContinentName", "VContinentCode");
            return result;

        }

        /// <summary>
        /// Opens the stop-log form for the branch in focus and returns false when no branch ID can
        /// be found.
        /// </summary>
        private bool StopLog()
        {
            try
            {
                decimal ID = 0;
                // Tab 0 takes the ID from the grid's current row; any other tab takes it from the
                // hidden numID field of the record being maintained.
                if (tabSTDP.SelectedIndex == 0)
                {
                    if (dgvSTDPBrowse.CurrentRow != null)
                    {
                        decimal.TryParse(dgvSTDPBrowse.CurrentRow.Cells["ID"].Value.ToString(), out ID);
                    }
                }
                else
                {
                    ID = numID.ControlValueDecimal;
                }
                // A missing row, an unparsable cell or an unsaved record all leave ID at 0, so no
                // popup opens.
                if (ID == 0)
                    return false;
                var form = new UI_ALDEREL_MDA_058_01(ID);
                PopUpForm(form);
            }
            catch (Exception ex)
            {
                // Any exception, such as one raised while reading the current row's ID cell, is
                // shown to the user and turns into a false result.
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }

		/// <summary>
		/// 检验停用
		/// </summary>
		/// <param name="controlName"></param>
		private void chkVStop_CheckedChanged(string controlName)
		{
				// Checking stop fills the stopper with the current user and makes a stop reason
				// editable and required; unchecking clears both, locks the reason again and drops
				// the requirement.
				if (chkVStop.ControlValueBool)
				{
					qsNStopperson.ControlValue = new string[] {RunTimeInformation.Userid.ToString(),RunTimeInformation.UserName,RunTimeInformation.UserCode};
					cobVStopReason.MustFill = true;
					cobVStopReason.EditMode = ControlEditMode.AnyEdit;
				}
				else
				{
					qsNStopperson.Clear();
					cobVStopReason.Clear();
					cobVStopReason.EditMode = ControlEditMode.NoEdit;
					cobVStopReason.MustFill = false;
				}
		}
		/// <summary>
		/// Selecting a continent clears all five levels below it so no child stays selected under a
		/// new parent.
		/// </summary>
		private void qsNContinentID_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			qsNCountryID.Clear();
			qsNRegionID.Clear();
			qsNProvince.Clear();
			qsNCity.Clear();
			qsNCountyID.Clear();
		}

		private void qsNCountryID_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			qsNRegionID.Clear();
			qsNProvince.Clear();
			qsNCity.Clear();
			qsNCountyID.Clear();
		}

		/// <summary>
		/// Country's list is rebuilt on double-click from the continent code; BindingCountryBranch
		/// also rebinds every level below country.
		/// </summary>
		private bool qsNCountryID_UserBeforeDoubleClick()
		{
			BindingCountryBranch();
			return true;
		}

		private void qsNRegionID_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			qsNProvince.Clear();
			qsNCity.Clear();
			qsNCountyID.Clear();
		}

		/// <summary>
		/// Rebinds region and the levels below it from the current country code.
		/// </summary>
		private bool qsNRegionID_UserBeforeDoubleClick()
		{
			BindingRegionBranch();
			return true;
		}

		private bool qsNProvince_UserBeforeDoubleClick()
		{
			BindingProvinceBranch();
			return true;
		}

		private void qsNProvince_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			qsNCity.Clear();
			qsNCountyID.Clear();
		}

		private bool qsNCity_UserBeforeDoubleClick()
		{
			BindingCityBranch();
			return true;
		}

		private void qsNCity_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			qsNCountyID.Clear();
		}

		/// <summary>
		/// County uses the same full rebind as country, so opening the county list rebinds every
		/// level from country down.
		/// </summary>
		private bool qsNCountyID_UserBeforeDoubleClick()
		{
			BindingCountryBranch();
			return true;
		}


		#endregion

		#region 联动处理QuickSelect

		/// <summary>
		/// Rebinds each lookup from country down to county, reading each parent's current value
		/// right after that parent is bound.
		/// </summary>
		private void BindingCountryBranch()
		{
			var ContinentKey = qsNContinentID.CodeValue.ToString();
			if (ContinentKey == "")
			{
				// When the parent has no code, "%" is passed in its place instead of an empty
				// string.
				ContinentKey = "%";
			}
			qsNCountryID.BindingSource("24619",
				   new string[] { loginKey.LanguageCode, ContinentKey, RunTimeInformation.CustomerGroupID.ToString() },
				   "ID", "VCountryName", "VCountryCode");


			var CountryKey = qsNCountryID.CodeValue.ToString();
			if (CountryKey == "")
			{
				CountryKey = "%";
			}
			this.qsNRegionID.BindingSource("24653",
			   new string[] { loginKey.LanguageCode, CountryKey, RunTimeInformation.CustomerGroupID.ToString() },
			   "ID", "VRegionName", "VRegionCode");




			var RegionKey = qsNRegionID.CodeValue.ToString();
			if (RegionKey == "")
			{
				RegionKey = "%";
			}
			// The province query takes the region key first and the language second, the reverse
			// of the country and region queries.
			this.qsNProvince.BindingSource("24620",
				   new string[] { RegionKey, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() },
				   "ID", "VProvinceName", "VProvinceCode");

			decimal pro = 0;
			// Convert.ToString gives an empty string for a null value, so an empty province parses
			// to 0, as does any non-numeric text.
			decimal.TryParse(Convert.ToString(qsNProvince.ControlValue), out pro);
			if (pro == 0) //默认的都为0
			{
				// With no province, the city list is bound with "-1" as its key and the method
				// returns, so the county list is not rebound.
				qsNCity.BindingSource("63",
				   new string[] { loginKey.LanguageCode, "-1" },
				   "ID", "VCityName", "VCityCode", true);
				return;
			}
			else
			{
				qsNCity.BindingSource("63",
				   new string[] { loginKey.LanguageCode, pro.ToString() },
				   "ID", "VCityName", "VCityCode", true);

			}

			// City ID stays 0 when the control is null or its value doesn't parse; both branches
			// then bind the county lookup with that ID as text.
			decimal cityid = 0;
			if (qsNCity.ControlValue != null)
			{
				decimal.TryParse(qsNCity.ControlValue.ToString(), out cityid);
			}
			if (cityid == 0)
			{
				qsNCountyID.BindingSource("20492",
					  new string[] { loginKey.LanguageCode, cityid.ToString() },
					  "NCountyID", "VCountyName", "VCountyCode", true);
			}
			else
			{
				qsNCountyID.BindingSource("20492",
					  new string[] { loginKey.LanguageCode, cityid.ToString() },
					  "NCountyID", "VCountyName", "VCountyCode", true);
			}
		}

		/// <summary>
		/// Same chain as BindingCountryBranch, starting at region, so the country list is left as
		/// it was.
		/// </summary>
		private void BindingRegionBranch()
		{

			var CountryKey = qsNCountryID.CodeValue.ToString();
			if (CountryKey == "")
			{
				CountryKey = "%";
			}
			this.qsNRegionID.BindingSource("24653",
			   new string[] { loginKey.LanguageCode, CountryKey, RunTimeInformation.CustomerGroupID.ToString() },
			   "ID", "VRegionName", "VRegionCode");

			var RegionKey = qsNRegionID.CodeValue.ToString();
			if (RegionKey == "")
			{
				RegionKey = "%";
			}
			this.qsNProvince.BindingSource("24620",
				   new string[] { RegionKey, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() },
				   "ID", "VProvinceName", "VProvinceCode");

			decimal pro = 0;
			decimal.TryParse(Convert.ToString(qsNProvince.ControlValue), out pro);
			if (pro == 0) //因为是在配置档案中，region，country可能有，也可能没有，所以如果大于0，
			{
				qsNCity.BindingSource("63",
				   new string[] { loginKey.LanguageCode, "-1" },
				   "ID", "VCityName", "VCityCode", true);
				return;
			}
			else
			{
				qsNCity.BindingSource("63",
				   new string[] { loginKey.LanguageCode, pro.ToString() },
				   "ID", "VCityName", "VCityCode", true);

			}

			decimal cityid = 0;
			if (qsNCity.ControlValue != null)
			{
				decimal.TryParse(qsNCity.ControlValue.ToString(), out cityid);
			}
			if (cityid == 0)
			{
				qsNCountyID.BindingSource("20492",
					  new string[] { loginKey.LanguageCode, cityid.ToString() },
					  "NCountyID", "VCountyName", "VCountyCode", true);
			}
			else
			{
				qsNCountyID.BindingSource("20492",
					  new string[] { loginKey.LanguageCode, cityid.ToString() },
					  "NCountyID", "VCountyName", "VCountyCode", true);
			}

		}

		/// <summary>
		/// Starts the chain at province: it reads the region code and rebinds province, city and
		/// county.
		/// </summary>
		private void BindingProvinceBranch()
		{
			var RegionKey = qsNRegionID.CodeValue.ToString();
			if (RegionKey == "")
			{
				RegionKey = "%";
			}
			this.qsNProvince.BindingSource("24620",
				   new string[] { RegionKey, loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() },
				   "ID", "VProvinceName", "VProvinceCode");


			decimal pro = 0;
			decimal.TryParse(Convert.ToString(qsNProvince.ControlValue), out pro);
			if (pro == 0) //因为是在配置档案中，region，country可能有，也可能没有，所以如果大于0，
			{
				qsNCity.BindingSource("63",
				   new string[] { loginKey.LanguageCode, "-1" },
				   "ID", "VCityName", "VCityCode", true);
				return;
			}
			else
			{
				qsNCity.BindingSource("63",
				   new string[] { loginKey.LanguageCode, pro.ToString() },
				   "ID", "VCityName", "VCityCode", true);

			}

			decimal cityid = 0;
			if (qsNCity.ControlValue != null)
			{
				decimal.TryParse(qsNCity.ControlValue.ToString(), out cityid);
			}
			if (cityid == 0)
			{
				qsNCountyID.BindingSource("20492",
					  new string[] { loginKey.LanguageCode, cityid.ToString() },
					  "NCountyID", "VCountyName", "VCountyCode", true);
			}
			else
			{
				qsNCountyID.BindingSource("20492",
					  new string[] { loginKey.LanguageCode, cityid.ToString() },
					  "NCountyID", "VCountyName", "VCountyCode", true);
			}
		}

		/// <summary>
		/// Rebinds only the city and county lookups, driven by the province ID; a province of 0
		/// binds the city with "-1" and stops.
		/// </summary>
		private void BindingCityBranch()
		{
			decimal pro = 0;
			decimal.TryParse(Convert.ToString(qsNProvince.ControlValue), out pro);
			if (pro == 0) //因为是在配置档案中，region，country可能有，也可能没有，所以如果大于0，
			{
				qsNCity.BindingSource("63",
				   new string[] { loginKey.LanguageCode, "-1" },
				   "ID", "VCityName", "VCityCode", true);
				return;
			}
			else
			{
				qsNCity.BindingSource("63",
				   new string[] { loginKey.LanguageCode, pro.ToString() },
				   "ID", "VCityName", "VCityCode", true);

			}

			decimal cityid = 0;
			if (qsNCity.ControlValue != null)
			{
				decimal.TryParse(qsNCity.ControlValue.ToString(), out cityid);
			}
			if (cityid == 0)//因为是在配置档案中，region，country可能有，也可能没有，所以如果大于0，
			{
				qsNCountyID.BindingSource("20492",
					  new string[] { loginKey.LanguageCode, cityid.ToString() },
					  "NCountyID", "VCountyName", "VCountyCode", true);
			}
			else
			{
				qsNCountyID.BindingSource("20492",
					  new string[] { loginKey.LanguageCode, cityid.ToString() },
					  "NCountyID", "VCountyName", "VCountyCode", true);
			}
		}
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose; the base class
			// then releases the rest of the form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.numNRegionRadius = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.qsNRegionID = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNCountryID = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNContinentID = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNMainID = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.txtVBranch = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVBranchNameLong = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVReceiver1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVMarkOfCertificate1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVReceiver2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVMarkOfCertificate2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVLinkMan1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVTEL1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVMobil1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVLinkMan2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtVMobil2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.numNAheadDays = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.qsNProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNCountyID = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cbVTEMPRECEIVEADDR = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.numNLONGITUDE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.numNLATITUDE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.txtVE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsNCity = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.txtVMemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
			this.chkVStop = new SOLRIFEN.UI.UserControls.StopControl();
			this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cobVCertificate1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobVCertificate2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtVTEL2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobVStopReason = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.qsNStopperson = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsNdealer = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.txtVReceiveAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.tabSTDP.SuspendLayout();
			this.tapSTDPBrowse.SuspendLayout();
			this.tapSTDPMaintain.SuspendLayout();
			this.spcSTDPMaintain.Panel1.SuspendLayout();
			this.spcSTDPMaintain.SuspendLayout();
			this.spcDivider.Panel1.SuspendLayout();
			this.spcDivider.Panel2.SuspendLayout();
			this.spcDivider.SuspendLayout();
			this.gpbSTDPRetrieve.SuspendLayout();
			this.STDPMaintain.SuspendLayout();
			this.gpbSTDPMaintain.SuspendLayout();
			this.gpbSTSPRetrieve.SuspendLayout();
			this.spcSTSPBottom.Panel2.SuspendLayout();
			this.spcSTSPBottom.SuspendLayout();
			this.tabSTSP.SuspendLayout();
			this.tapSTSP.SuspendLayout();
			this.pnlSTSPBrowse.SuspendLayout();
			this.spcSTSPTop.Panel2.SuspendLayout();
			this.spcSTSPTop.SuspendLayout();
			this.spcSTDPBrowse.Panel2.SuspendLayout();
			this.spcSTDPBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
			this.pnlSTDP.SuspendLayout();
			this.spcSTDBBrowseEx.Panel1.SuspendLayout();
			this.spcSTDBBrowseEx.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabSTDP
			// 
			this.tabSTDP.Size = new System.Drawing.Size(790, 546);
			// 
			// tapSTDPBrowse
			// 
			this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
			// 
			// tapSTDPMaintain
			// 
			this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
			// 
			// spcSTDPMaintain
			// 
			this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
			// 
			// spcDivider
			// 
			this.spcDivider.Panel2Collapsed = true;
			// 
			// gpbSTDPRetrieve
			// 
			this.gpbSTDPRetrieve.Controls.Add(this.qsNdealer);
			this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 50);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNdealer, 0);
			// 
			// STDPMaintain
			// 
			this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
			// 
			// gpbSTDPMaintain
			// 
			this.gpbSTDPMaintain.Controls.Add(this.chkVStop);
			this.gpbSTDPMaintain.Controls.Add(this.numNRegionRadius);
			this.gpbSTDPMaintain.Controls.Add(this.qsNRegionID);
			this.gpbSTDPMaintain.Controls.Add(this.qsNCountryID);
			this.gpbSTDPMaintain.Controls.Add(this.qsNContinentID);
			this.gpbSTDPMaintain.Controls.Add(this.qsNMainID);
			this.gpbSTDPMaintain.Controls.Add(this.txtVBranch);
			this.gpbSTDPMaintain.Controls.Add(this.txtVBranchName);
			this.gpbSTDPMaintain.Controls.Add(this.txtVBranchNameLong);
			this.gpbSTDPMaintain.Controls.Add(this.txtVReceiver1);
			this.gpbSTDPMaintain.Controls.Add(this.txtVMarkOfCertificate1);
			this.gpbSTDPMaintain.Controls.Add(this.txtVReceiver2);
			this.gpbSTDPMaintain.Controls.Add(this.txtVMarkOfCertificate2);
			this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMan1);
			this.gpbSTDPMaintain.Controls.Add(this.txtVTEL1);
			this.gpbSTDPMaintain.Controls.Add(this.txtVMobil1);
			this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMan2);
			this.gpbSTDPMaintain.Controls.Add(this.txtVMobil2);
			this.gpbSTDPMaintain.Controls.Add(this.numNAheadDays);
			this.gpbSTDPMaintain.Controls.Add(this.qsNProvince);
			this.gpbSTDPMaintain.Controls.Add(this.qsNCountyID);
			this.gpbSTDPMaintain.Controls.Add(this.cbVTEMPRECEIVEADDR);
			this.gpbSTDPMaintain.Controls.Add(this.numNLONGITUDE);
			this.gpbSTDPMaintain.Controls.Add(this.numNLATITUDE);
			this.gpbSTDPMaintain.Controls.Add(this.txtVE_mail);
			this.gpbSTDPMaintain.Controls.Add(this.qsNCity);
			this.gpbSTDPMaintain.Controls.Add(this.txtVMemo);
			this.gpbSTDPMaintain.Controls.Add(this.numID);
			this.gpbSTDPMaintain.Controls.Add(this.dtcDTstamp);
			this.gpbSTDPMaintain.Controls.Add(this.cobVCertificate1);
			this.gpbSTDPMaintain.Controls.Add(this.cobVCertificate2);
			this.gpbSTDPMaintain.Controls.Add(this.txtVTEL2);
			this.gpbSTDPMaintain.Controls.Add(this.cobVStopReason);
			this.gpbSTDPMaintain.Controls.Add(this.qsNStopperson);
			this.gpbSTDPMaintain.Controls.Add(this.txtVReceiveAddr);
			this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
			// 
			// gpbSTSPRetrieve
			// 
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
			// 
			// spcSTSPBottom
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
			// 
			// pnlSTSPBrowse
			// 
			this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
			// 
			// spcSTDPBrowse
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
			this.spcSTDPBrowse.SplitterDistance = 70;
			// 
			// btnRetrieveSTDP
			// 
			this.btnRetrieveSTDP.Location = new System.Drawing.Point(674, 7);
			// 
			// dgvSTDPBrowse
			// 
			this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 440);
			// 
			// pnlSTDP
			// 
			this.pnlSTDP.Size = new System.Drawing.Size(776, 440);
			// 
			// spcSTDBBrowseEx
			// 
			this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 440);
			// 
			// numNRegionRadius
			// 
			this.numNRegionRadius.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNRegionRadius.ControlDataCol = "NRegionRadius";
			this.numNRegionRadius.ControlLabel = "网点辐射半径1";
			this.numNRegionRadius.DecimalPlaces = 2;
			this.numNRegionRadius.DisplayOnly = false;
			this.numNRegionRadius.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numNRegionRadius.ErroCode = 0;
			this.numNRegionRadius.LabelWidth = 100;
			this.numNRegionRadius.LanguageColumn = "NRegionRadius";
			this.numNRegionRadius.LanguageTable = "DealerForBranch";
			this.numNRegionRadius.Location = new System.Drawing.Point(507, 183);
			this.numNRegionRadius.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNRegionRadius.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNRegionRadius.MustFill = false;
			this.numNRegionRadius.Name = "numNRegionRadius";
			this.numNRegionRadius.Size = new System.Drawing.Size(232, 27);
			this.numNRegionRadius.TabIndex = 14;
			this.numNRegionRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNRegionRadius.ThousandSeparator = false;
			this.numNRegionRadius.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// qsNRegionID
			// 
			this.qsNRegionID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNRegionID.ChildControlName = "none";
			this.qsNRegionID.ControlDataCol = "NRegionID|VRegionName|VRegionCode";
			this.qsNRegionID.ControlLabel = "地区ID1";
			this.qsNRegionID.DisplayOnly = false;
			this.qsNRegionID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNRegionID.ErroCode = 0;
			this.qsNRegionID.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNRegionID.IsShowError = true;
			this.qsNRegionID.LabelWidth = 100;
			this.qsNRegionID.LanguageColumn = "NRegionID";
			this.qsNRegionID.LanguageTable = "DealerForBranch";
			this.qsNRegionID.Location = new System.Drawing.Point(3, 123);
			this.qsNRegionID.MainLength = 100;
			this.qsNRegionID.MustFill = false;
			this.qsNRegionID.Name = "qsNRegionID";
			this.qsNRegionID.RefreshData = true;
			this.qsNRegionID.SearchFields = null;
			this.qsNRegionID.Size = new System.Drawing.Size(369, 27);
			this.qsNRegionID.SubordinateLength = 163;
			this.qsNRegionID.TabIndex = 8;
			this.qsNRegionID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNCountryID
			// 
			this.qsNCountryID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNCountryID.ChildControlName = "none";
			this.qsNCountryID.ControlDataCol = "NCountryID|VCountryName|VCountryCode";
			this.qsNCountryID.ControlLabel = "国家ID1";
			this.qsNCountryID.DisplayOnly = false;
			this.qsNCountryID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNCountryID.ErroCode = 0;
			this.qsNCountryID.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNCountryID.IsShowError = true;
			this.qsNCountryID.LabelWidth = 90;
			this.qsNCountryID.LanguageColumn = "NCountryID";
			this.qsNCountryID.LanguageTable = "DealerForBranch";
			this.qsNCountryID.Location = new System.Drawing.Point(378, 93);
			this.qsNCountryID.MainLength = 100;
			this.qsNCountryID.MustFill = false;
			this.qsNCountryID.Name = "qsNCountryID";
			this.qsNCountryID.RefreshData = true;
			this.qsNCountryID.SearchFields = null;
			this.qsNCountryID.Size = new System.Drawing.Size(359, 27);
			this.qsNCountryID.SubordinateLength = 163;
			this.qsNCountryID.TabIndex = 7;
			this.qsNCountryID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNContinentID
			// 
			this.qsNContinentID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNContinentID.ChildControlName = "none";
			this.qsNContinentID.ControlDataCol = "NContinentID|VContinentName|VContinentCode";
			this.qsNContinentID.ControlLabel = "洲ID1";
			this.qsNContinentID.DisplayOnly = false;
			this.qsNContinentID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNContinentID.ErroCode = 0;
			this.qsNContinentID.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNContinentID.IsShowError = true;
			this.qsNContinentID.LabelWidth = 100;
			this.qsNContinentID.LanguageColumn = "NContinentID";
			this.qsNContinentID.LanguageTable = "DealerForBranch";
			this.qsNContinentID.Location = new System.Drawing.Point(3, 93);
			this.qsNContinentID.MainLength = 100;
			this.qsNContinentID.MustFill = false;
			this.qsNContinentID.Name = "qsNContinentID";
			this.qsNContinentID.RefreshData = true;
			this.qsNContinentID.SearchFields = null;
			this.qsNContinentID.Size = new System.Drawing.Size(369, 27);
			this.qsNContinentID.SubordinateLength = 163;
			this.qsNContinentID.TabIndex = 6;
			this.qsNContinentID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNMainID
			// 
			this.qsNMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNMainID.ChildControlName = "none";
			this.qsNMainID.ControlDataCol = "NMainID|vDealerShortName|vDealer";
			this.qsNMainID.ControlLabel = "经销商ID1";
			this.qsNMainID.DisplayOnly = false;
			this.qsNMainID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNMainID.ErroCode = 0;
			this.qsNMainID.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNMainID.IsShowError = true;
			this.qsNMainID.LabelWidth = 100;
			this.qsNMainID.LanguageColumn = "NMainID";
			this.qsNMainID.LanguageTable = "DealerForBranch";
			this.qsNMainID.Location = new System.Drawing.Point(3, 3);
			this.qsNMainID.MainLength = 100;
			this.qsNMainID.MustFill = true;
			this.qsNMainID.Name = "qsNMainID";
			this.qsNMainID.RefreshData = true;
			this.qsNMainID.SearchFields = null;
			this.qsNMainID.Size = new System.Drawing.Size(369, 27);
			this.qsNMainID.SubordinateLength = 163;
			this.qsNMainID.TabIndex = 0;
			this.qsNMainID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVBranch
			// 
			this.txtVBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVBranch.ControlDataCol = "VBranch";
			this.txtVBranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVBranch.ControlLabel = "营业网点代码1";
			this.txtVBranch.DisplayOnly = false;
			this.txtVBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVBranch.ErroCode = 0;
			this.txtVBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVBranch.LabelWidth = 100;
			this.txtVBranch.LanguageColumn = "VBranch";
			this.txtVBranch.LanguageTable = "DealerForBranch";
			this.txtVBranch.Location = new System.Drawing.Point(3, 33);
			this.txtVBranch.MaxLength = 32767;
			this.txtVBranch.MustFill = true;
			this.txtVBranch.Name = "txtVBranch";
			this.txtVBranch.PassWordChar = '\0';
			this.txtVBranch.Size = new System.Drawing.Size(232, 27);
			this.txtVBranch.TabIndex = 3;
			this.txtVBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVBranchName
			// 
			this.txtVBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVBranchName.ControlDataCol = "VBranchName";
			this.txtVBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVBranchName.ControlLabel = "营业网点簡称1";
			this.txtVBranchName.DisplayOnly = false;
			this.txtVBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVBranchName.ErroCode = 0;
			this.txtVBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVBranchName.LabelWidth = 100;
			this.txtVBranchName.LanguageColumn = "VBranchName";
			this.txtVBranchName.LanguageTable = "DealerForBranch";
			this.txtVBranchName.Location = new System.Drawing.Point(241, 33);
			this.txtVBranchName.MaxLength = 32767;
			this.txtVBranchName.MustFill = true;
			this.txtVBranchName.Name = "txtVBranchName";
			this.txtVBranchName.PassWordChar = '\0';
			this.txtVBranchName.Size = new System.Drawing.Size(232, 27);
			this.txtVBranchName.TabIndex = 4;
			this.txtVBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVBranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVBranchNameLong
			// 
			this.txtVBranchNameLong.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVBranchNameLong.ControlDataCol = "VBranchNameLong";
			this.txtVBranchNameLong.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVBranchNameLong.ControlLabel = "营业网点名称1";
			this.txtVBranchNameLong.DisplayOnly = false;
			this.txtVBranchNameLong.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVBranchNameLong.ErroCode = 0;
			this.txtVBranchNameLong.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVBranchNameLong.LabelWidth = 100;
			this.txtVBranchNameLong.LanguageColumn = "VBranchNameLong";
			this.txtVBranchNameLong.LanguageTable = "DealerForBranch";
			this.txtVBranchNameLong.Location = new System.Drawing.Point(507, 33);
			this.txtVBranchNameLong.MaxLength = 32767;
			this.txtVBranchNameLong.MustFill = true;
			this.txtVBranchNameLong.Name = "txtVBranchNameLong";
			this.txtVBranchNameLong.PassWordChar = '\0';
			this.txtVBranchNameLong.Size = new System.Drawing.Size(232, 27);
			this.txtVBranchNameLong.TabIndex = 5;
			this.txtVBranchNameLong.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVBranchNameLong.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVBranchNameLong.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVBranchNameLong.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVReceiver1
			// 
			this.txtVReceiver1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVReceiver1.ControlDataCol = "VReceiver1";
			this.txtVReceiver1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVReceiver1.ControlLabel = "收车人11";
			this.txtVReceiver1.DisplayOnly = false;
			this.txtVReceiver1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVReceiver1.ErroCode = 0;
			this.txtVReceiver1.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVReceiver1.LabelWidth = 100;
			this.txtVReceiver1.LanguageColumn = "VReceiver1";
			this.txtVReceiver1.LanguageTable = "DealerForBranch";
			this.txtVReceiver1.Location = new System.Drawing.Point(3, 273);
			this.txtVReceiver1.MaxLength = 32767;
			this.txtVReceiver1.MustFill = false;
			this.txtVReceiver1.Name = "txtVReceiver1";
			this.txtVReceiver1.PassWordChar = '\0';
			this.txtVReceiver1.Size = new System.Drawing.Size(232, 27);
			this.txtVReceiver1.TabIndex = 19;
			this.txtVReceiver1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVReceiver1.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVReceiver1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVReceiver1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVMarkOfCertificate1
			// 
			this.txtVMarkOfCertificate1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVMarkOfCertificate1.ControlDataCol = "VMarkOfCertificate1";
			this.txtVMarkOfCertificate1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVMarkOfCertificate1.ControlLabel = "证件号11";
			this.txtVMarkOfCertificate1.DisplayOnly = false;
			this.txtVMarkOfCertificate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVMarkOfCertificate1.ErroCode = 0;
			this.txtVMarkOfCertificate1.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVMarkOfCertificate1.LabelWidth = 100;
			this.txtVMarkOfCertificate1.LanguageColumn = "VMarkOfCertificate1";
			this.txtVMarkOfCertificate1.LanguageTable = "DealerForBranch";
			this.txtVMarkOfCertificate1.Location = new System.Drawing.Point(507, 273);
			this.txtVMarkOfCertificate1.MaxLength = 32767;
			this.txtVMarkOfCertificate1.MustFill = false;
			this.txtVMarkOfCertificate1.Name = "txtVMarkOfCertificate1";
			this.txtVMarkOfCertificate1.PassWordChar = '\0';
			this.txtVMarkOfCertificate1.Size = new System.Drawing.Size(232, 27);
			this.txtVMarkOfCertificate1.TabIndex = 20;
			this.txtVMarkOfCertificate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVMarkOfCertificate1.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVMarkOfCertificate1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVMarkOfCertificate1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVReceiver2
			// 
			this.txtVReceiver2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVReceiver2.ControlDataCol = "VReceiver2";
			this.txtVReceiver2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVReceiver2.ControlLabel = "收车人21";
			this.txtVReceiver2.DisplayOnly = false;
			this.txtVReceiver2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVReceiver2.ErroCode = 0;
			this.txtVReceiver2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVReceiver2.LabelWidth = 100;
			this.txtVReceiver2.LanguageColumn = "VReceiver2";
			this.txtVReceiver2.LanguageTable = "DealerForBranch";
			this.txtVReceiver2.Location = new System.Drawing.Point(3, 333);
			this.txtVReceiver2.MaxLength = 32767;
			this.txtVReceiver2.MustFill = false;
			this.txtVReceiver2.Name = "txtVReceiver2";
			this.txtVReceiver2.PassWordChar = '\0';
			this.txtVReceiver2.Size = new System.Drawing.Size(232, 27);
			this.txtVReceiver2.TabIndex = 25;
			this.txtVReceiver2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVReceiver2.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVReceiver2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVReceiver2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVMarkOfCertificate2
			// 
			this.txtVMarkOfCertificate2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVMarkOfCertificate2.ControlDataCol = "VMarkOfCertificate2";
			this.txtVMarkOfCertificate2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVMarkOfCertificate2.ControlLabel = "证件号21";
			this.txtVMarkOfCertificate2.DisplayOnly = false;
			this.txtVMarkOfCertificate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVMarkOfCertificate2.ErroCode = 0;
			this.txtVMarkOfCertificate2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVMarkOfCertificate2.LabelWidth = 100;
			this.txtVMarkOfCertificate2.LanguageColumn = "VMarkOfCertificate2";
			this.txtVMarkOfCertificate2.LanguageTable = "DealerForBranch";
			this.txtVMarkOfCertificate2.Location = new System.Drawing.Point(507, 333);
			this.txtVMarkOfCertificate2.MaxLength = 32767;
			this.txtVMarkOfCertificate2.MustFill = false;
			this.txtVMarkOfCertificate2.Name = "txtVMarkOfCertificate2";
			this.txtVMarkOfCertificate2.PassWordChar = '\0';
			this.txtVMarkOfCertificate2.Size = new System.Drawing.Size(232, 27);
			this.txtVMarkOfCertificate2.TabIndex = 27;
			this.txtVMarkOfCertificate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVMarkOfCertificate2.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVMarkOfCertificate2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVMarkOfCertificate2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVLinkMan1
			// 
			this.txtVLinkMan1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVLinkMan1.ControlDataCol = "VLinkMan1";
			this.txtVLinkMan1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVLinkMan1.ControlLabel = "联系人11";
			this.txtVLinkMan1.DisplayOnly = false;
			this.txtVLinkMan1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVLinkMan1.ErroCode = 0;
			this.txtVLinkMan1.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVLinkMan1.LabelWidth = 100;
			this.txtVLinkMan1.LanguageColumn = "VLinkMan1";
			this.txtVLinkMan1.LanguageTable = "DealerForBranch";
			this.txtVLinkMan1.Location = new System.Drawing.Point(3, 213);
			this.txtVLinkMan1.MaxLength = 32767;
			this.txtVLinkMan1.MustFill = true;
			this.txtVLinkMan1.Name = "txtVLinkMan1";
			this.txtVLinkMan1.PassWordChar = '\0';
			this.txtVLinkMan1.Size = new System.Drawing.Size(232, 27);
			this.txtVLinkMan1.TabIndex = 15;
			this.txtVLinkMan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVLinkMan1.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVLinkMan1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVLinkMan1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVTEL1
			// 
			this.txtVTEL1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVTEL1.ControlDataCol = "VTEL1";
			this.txtVTEL1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVTEL1.ControlLabel = "联系电话11";
			this.txtVTEL1.DisplayOnly = false;
			this.txtVTEL1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVTEL1.ErroCode = 0;
			this.txtVTEL1.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVTEL1.LabelWidth = 100;
			this.txtVTEL1.LanguageColumn = "VTEL1";
			this.txtVTEL1.LanguageTable = "DealerForBranch";
			this.txtVTEL1.Location = new System.Drawing.Point(237, 216);
			this.txtVTEL1.MaxLength = 32767;
			this.txtVTEL1.MustFill = true;
			this.txtVTEL1.Name = "txtVTEL1";
			this.txtVTEL1.PassWordChar = '\0';
			this.txtVTEL1.Size = new System.Drawing.Size(232, 27);
			this.txtVTEL1.TabIndex = 17;
			this.txtVTEL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVTEL1.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVTEL1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVTEL1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVMobil1
			// 
			this.txtVMobil1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVMobil1.ControlDataCol = "VMobil1";
			this.txtVMobil1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVMobil1.ControlLabel = "移动电话11";
			this.txtVMobil1.DisplayOnly = false;
			this.txtVMobil1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVMobil1.ErroCode = 0;
			this.txtVMobil1.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVMobil1.LabelWidth = 100;
			this.txtVMobil1.LanguageColumn = "VMobil1";
			this.txtVMobil1.LanguageTable = "DealerForBranch";
			this.txtVMobil1.Location = new System.Drawing.Point(507, 213);
			this.txtVMobil1.MaxLength = 32767;
			this.txtVMobil1.MustFill = true;
			this.txtVMobil1.Name = "txtVMobil1";
			this.txtVMobil1.PassWordChar = '\0';
			this.txtVMobil1.Size = new System.Drawing.Size(232, 27);
			this.txtVMobil1.TabIndex = 16;
			this.txtVMobil1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVMobil1.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVMobil1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVMobil1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVLinkMan2
			// 
			this.txtVLinkMan2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVLinkMan2.ControlDataCol = "VLinkMan2";
			this.txtVLinkMan2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVLinkMan2.ControlLabel = "联系人21";
			this.txtVLinkMan2.DisplayOnly = false;
			this.txtVLinkMan2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVLinkMan2.ErroCode = 0;
			this.txtVLinkMan2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVLinkMan2.LabelWidth = 100;
			this.txtVLinkMan2.LanguageColumn = "VLinkMan2";
			this.txtVLinkMan2.LanguageTable = "DealerForBranch";
			this.txtVLinkMan2.Location = new System.Drawing.Point(3, 303);
			this.txtVLinkMan2.MaxLength = 32767;
			this.txtVLinkMan2.MustFill = false;
			this.txtVLinkMan2.Name = "txtVLinkMan2";
			this.txtVLinkMan2.PassWordChar = '\0';
			this.txtVLinkMan2.Size = new System.Drawing.Size(232, 27);
			this.txtVLinkMan2.TabIndex = 22;
			this.txtVLinkMan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVLinkMan2.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVLinkMan2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVLinkMan2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtVMobil2
			// 
			this.txtVMobil2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVMobil2.ControlDataCol = "VMobil2";
			this.txtVMobil2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVMobil2.ControlLabel = "移动电话21";
			this.txtVMobil2.DisplayOnly = false;
			this.txtVMobil2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVMobil2.ErroCode = 0;
			this.txtVMobil2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVMobil2.LabelWidth = 100;
			this.txtVMobil2.LanguageColumn = "VMobil2";
			this.txtVMobil2.LanguageTable = "DealerForBranch";
			this.txtVMobil2.Location = new System.Drawing.Point(507, 303);
			this.txtVMobil2.MaxLength = 32767;
			this.txtVMobil2.MustFill = false;
			this.txtVMobil2.Name = "txtVMobil2";
			this.txtVMobil2.PassWordChar = '\0';
			this.txtVMobil2.Size = new System.Drawing.Size(232, 27);
			this.txtVMobil2.TabIndex = 24;
			this.txtVMobil2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVMobil2.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVMobil2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVMobil2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// numNAheadDays
			// 
			this.numNAheadDays.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNAheadDays.ControlDataCol = "NAheadDays";
			this.numNAheadDays.ControlLabel = "发运提前期1";
			this.numNAheadDays.DecimalPlaces = 2;
			this.numNAheadDays.DisplayOnly = false;
			this.numNAheadDays.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numNAheadDays.ErroCode = 0;
			this.numNAheadDays.LabelWidth = 100;
			this.numNAheadDays.LanguageColumn = "NAheadDays";
			this.numNAheadDays.LanguageTable = "DealerForBranch";
			this.numNAheadDays.Location = new System.Drawing.Point(507, 3);
			this.numNAheadDays.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNAheadDays.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNAheadDays.MustFill = false;
			this.numNAheadDays.Name = "numNAheadDays";
			this.numNAheadDays.Size = new System.Drawing.Size(232, 27);
			this.numNAheadDays.TabIndex = 2;
			this.numNAheadDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNAheadDays.ThousandSeparator = false;
			this.numNAheadDays.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// qsNProvince
			// 
			this.qsNProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNProvince.ChildControlName = "none";
			this.qsNProvince.ControlDataCol = "NProvince|VProvinceName|VProvinceCode";
			this.qsNProvince.ControlLabel = "省份id1";
			this.qsNProvince.DisplayOnly = false;
			this.qsNProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNProvince.ErroCode = 0;
			this.qsNProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNProvince.IsShowError = true;
			this.qsNProvince.LabelWidth = 100;
			this.qsNProvince.LanguageColumn = "NProvince";
			this.qsNProvince.LanguageTable = "DealerForBranch";
			this.qsNProvince.Location = new System.Drawing.Point(370, 123);
			this.qsNProvince.MainLength = 100;
			this.qsNProvince.MustFill = true;
			this.qsNProvince.Name = "qsNProvince";
			this.qsNProvince.RefreshData = true;
			this.qsNProvince.SearchFields = null;
			this.qsNProvince.Size = new System.Drawing.Size(369, 27);
			this.qsNProvince.SubordinateLength = 163;
			this.qsNProvince.TabIndex = 9;
			this.qsNProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNCountyID
			// 
			this.qsNCountyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNCountyID.ChildControlName = "none";
			this.qsNCountyID.ControlDataCol = "NCountyID|VCountyName|VCountyCode";
			this.qsNCountyID.ControlLabel = "县ID1";
			this.qsNCountyID.DisplayOnly = false;
			this.qsNCountyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNCountyID.ErroCode = 0;
			this.qsNCountyID.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNCountyID.IsShowError = true;
			this.qsNCountyID.LabelWidth = 90;
			this.qsNCountyID.LanguageColumn = "NCountyID";
			this.qsNCountyID.LanguageTable = "DealerForBranch";
			this.qsNCountyID.Location = new System.Drawing.Point(377, 156);
			this.qsNCountyID.MainLength = 100;
			this.qsNCountyID.MustFill = true;
			this.qsNCountyID.Name = "qsNCountyID";
			this.qsNCountyID.RefreshData = true;
			this.qsNCountyID.SearchFields = null;
			this.qsNCountyID.Size = new System.Drawing.Size(359, 27);
			this.qsNCountyID.SubordinateLength = 163;
			this.qsNCountyID.TabIndex = 11;
			this.qsNCountyID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cbVTEMPRECEIVEADDR
			// 
			this.cbVTEMPRECEIVEADDR.Checked = false;
			this.cbVTEMPRECEIVEADDR.ControlDataCol = "VTEMPRECEIVEADDR";
			this.cbVTEMPRECEIVEADDR.ControlLabel = "临时到货地标识1";
			this.cbVTEMPRECEIVEADDR.DisplayOnly = false;
			this.cbVTEMPRECEIVEADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cbVTEMPRECEIVEADDR.ErroCode = 0;
			this.cbVTEMPRECEIVEADDR.LabelLeft = true;
			this.cbVTEMPRECEIVEADDR.LabelWidth = 100;
			this.cbVTEMPRECEIVEADDR.LanguageColumn = "VTEMPRECEIVEADDR";
			this.cbVTEMPRECEIVEADDR.LanguageTable = "DealerForBranch";
			this.cbVTEMPRECEIVEADDR.Location = new System.Drawing.Point(381, 3);
			this.cbVTEMPRECEIVEADDR.MustFill = false;
			this.cbVTEMPRECEIVEADDR.Name = "cbVTEMPRECEIVEADDR";
			this.cbVTEMPRECEIVEADDR.Size = new System.Drawing.Size(120, 27);
			this.cbVTEMPRECEIVEADDR.TabIndex = 1;
			this.cbVTEMPRECEIVEADDR.TabStop = false;
			this.cbVTEMPRECEIVEADDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// numNLONGITUDE
			// 
			this.numNLONGITUDE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNLONGITUDE.ControlDataCol = "NLONGITUDE";
			this.numNLONGITUDE.ControlLabel = "经度1";
			this.numNLONGITUDE.DecimalPlaces = 2;
			this.numNLONGITUDE.DisplayOnly = false;
			this.numNLONGITUDE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numNLONGITUDE.ErroCode = 0;
			this.numNLONGITUDE.LabelWidth = 100;
			this.numNLONGITUDE.LanguageColumn = "NLONGITUDE";
			this.numNLONGITUDE.LanguageTable = "DealerForBranch";
			this.numNLONGITUDE.Location = new System.Drawing.Point(3, 183);
			this.numNLONGITUDE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNLONGITUDE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNLONGITUDE.MustFill = false;
			this.numNLONGITUDE.Name = "numNLONGITUDE";
			this.numNLONGITUDE.Size = new System.Drawing.Size(232, 27);
			this.numNLONGITUDE.TabIndex = 12;
			this.numNLONGITUDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNLONGITUDE.ThousandSeparator = false;
			this.numNLONGITUDE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// numNLATITUDE
			// 
			this.numNLATITUDE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numNLATITUDE.ControlDataCol = "NLATITUDE";
			this.numNLATITUDE.ControlLabel = "纬度1";
			this.numNLATITUDE.DecimalPlaces = 2;
			this.numNLATITUDE.DisplayOnly = false;
			this.numNLATITUDE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numNLATITUDE.ErroCode = 0;
			this.numNLATITUDE.LabelWidth = 100;
			this.numNLATITUDE.LanguageColumn = "NLATITUDE";
			this.numNLATITUDE.LanguageTable = "DealerForBranch";
			this.numNLATITUDE.Location = new System.Drawing.Point(238, 183);
			this.numNLATITUDE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numNLATITUDE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numNLATITUDE.MustFill = false;
			this.numNLATITUDE.Name = "numNLATITUDE";
			this.numNLATITUDE.Size = new System.Drawing.Size(232, 27);
			this.numNLATITUDE.TabIndex = 13;
			this.numNLATITUDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numNLATITUDE.ThousandSeparator = false;
			this.numNLATITUDE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			// 
			// txtVE_mail
			// 
			this.txtVE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVE_mail.ControlDataCol = "VE_mail";
			this.txtVE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVE_mail.ControlLabel = "E_mail1";
			this.txtVE_mail.DisplayOnly = false;
			this.txtVE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVE_mail.ErroCode = 0;
			this.txtVE_mail.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVE_mail.LabelWidth = 100;
			this.txtVE_mail.LanguageColumn = "VE_mail";
			this.txtVE_mail.LanguageTable = "DealerForBranch";
			this.txtVE_mail.Location = new System.Drawing.Point(3, 243);
			this.txtVE_mail.MaxLength = 32767;
			this.txtVE_mail.MustFill = false;
			this.txtVE_mail.Name = "txtVE_mail";
			this.txtVE_mail.PassWordChar = '\0';
			this.txtVE_mail.Size = new System.Drawing.Size(736, 27);
			this.txtVE_mail.TabIndex = 18;
			this.txtVE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVE_mail.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVE_mail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVE_mail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// qsNCity
			// 
			this.qsNCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNCity.ChildControlName = "none";
			this.qsNCity.ControlDataCol = "NCity|VCityName|VCityCode";
			this.qsNCity.ControlLabel = "城市id1";
			this.qsNCity.DisplayOnly = false;
			this.qsNCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNCity.ErroCode = 0;
			this.qsNCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNCity.IsShowError = true;
			this.qsNCity.LabelWidth = 100;
			this.qsNCity.LanguageColumn = "NCity";
			this.qsNCity.LanguageTable = "DealerForBranch";
			this.qsNCity.Location = new System.Drawing.Point(3, 153);
			this.qsNCity.MainLength = 100;
			this.qsNCity.MustFill = true;
			this.qsNCity.Name = "qsNCity";
			this.qsNCity.RefreshData = true;
			this.qsNCity.SearchFields = null;
			this.qsNCity.Size = new System.Drawing.Size(369, 27);
			this.qsNCity.SubordinateLength = 163;
			this.qsNCity.TabIndex = 10;
			this.qsNCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVMemo
			// 
			this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.txtVMemo.ControlDataCol = "VMemo";
			this.txtVMemo.ControlLabel = "VMemo";
			this.txtVMemo.DisplayOnly = false;
			this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVMemo.ErroCode = 0;
			this.txtVMemo.ForceLengthLimit = false;
			this.txtVMemo.LabelWidth = 100;
			this.txtVMemo.LanguageColumn = "VMemo";
			this.txtVMemo.LanguageTable = "DealerForBranch";
			this.txtVMemo.Location = new System.Drawing.Point(3, 366);
			this.txtVMemo.MaxLength = 2147483647;
			this.txtVMemo.MustFill = false;
			this.txtVMemo.Name = "txtVMemo";
			this.txtVMemo.SelectionStart = 0;
			this.txtVMemo.Size = new System.Drawing.Size(736, 47);
			this.txtVMemo.TabIndex = 28;
			this.txtVMemo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// chkVStop
			// 
			this.chkVStop.ControlDataCol = "VStop|DStop";
			this.chkVStop.ControlLabel = "userLabel";
			this.chkVStop.ControlValueBool = false;
			this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkVStop.LabelWidth = 100;
			this.chkVStop.LanguageColumn = "VStop";
			this.chkVStop.LanguageTable = "DealerForBranch";
			this.chkVStop.Location = new System.Drawing.Point(3, 419);
			this.chkVStop.MaxLength = 220;
			this.chkVStop.Name = "chkVStop";
			this.chkVStop.Size = new System.Drawing.Size(220, 27);
			this.chkVStop.TabIndex = 29;
			// 
			// numID
			// 
			this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.numID.ControlDataCol = "ID";
			this.numID.ControlLabel = "ID";
			this.numID.DecimalPlaces = 2;
			this.numID.DisplayOnly = false;
			this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.numID.ErroCode = 0;
			this.numID.LabelWidth = 100;
			this.numID.LanguageColumn = "ID";
			this.numID.LanguageTable = "DealerForBranch";
			this.numID.Location = new System.Drawing.Point(3, 454);
			this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
			this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
			this.numID.MustFill = false;
			this.numID.Name = "numID";
			this.numID.Size = new System.Drawing.Size(232, 27);
			this.numID.TabIndex = 32;
			this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numID.ThousandSeparator = false;
			this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.numID.Visible = false;
			// 
			// dtcDTstamp
			// 
			this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtcDTstamp.ControlDataCol = "DTstamp";
			this.dtcDTstamp.ControlLabel = "DTstamp";
			this.dtcDTstamp.DisplayOnly = false;
			this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtcDTstamp.ErroCode = 0;
			this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtcDTstamp.LabelWidth = 100;
			this.dtcDTstamp.LanguageColumn = "DTstamp";
			this.dtcDTstamp.LanguageTable = "DealerForBranch";
			this.dtcDTstamp.Location = new System.Drawing.Point(238, 454);
			this.dtcDTstamp.MaxLength = 232;
			this.dtcDTstamp.MustFill = false;
			this.dtcDTstamp.Name = "dtcDTstamp";
			this.dtcDTstamp.ShowUpDown = false;
			this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
			this.dtcDTstamp.TabIndex = 33;
			this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			this.dtcDTstamp.Visible = false;
			// 
			// cobVCertificate1
			// 
			this.cobVCertificate1.BindingAndSetOriginalValue = false;
			this.cobVCertificate1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVCertificate1.ChildControlName = "none";
			this.cobVCertificate1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVCertificate1.ControlDataCol = "VCertificate1";
			this.cobVCertificate1.ControlLabel = "有效证件11";
			this.cobVCertificate1.DisplayOnly = false;
			this.cobVCertificate1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVCertificate1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobVCertificate1.ErroCode = 0;
			this.cobVCertificate1.LabelWidth = 100;
			this.cobVCertificate1.LanguageColumn = "VCertificate1";
			this.cobVCertificate1.LanguageTable = "DealerForBranch";
			this.cobVCertificate1.Location = new System.Drawing.Point(237, 276);
			this.cobVCertificate1.MaxLength = 232;
			this.cobVCertificate1.MustFill = false;
			this.cobVCertificate1.Name = "cobVCertificate1";
			this.cobVCertificate1.SelectedIndex = -1;
			this.cobVCertificate1.Size = new System.Drawing.Size(232, 27);
			this.cobVCertificate1.TabIndex = 21;
			this.cobVCertificate1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobVCertificate2
			// 
			this.cobVCertificate2.BindingAndSetOriginalValue = false;
			this.cobVCertificate2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVCertificate2.ChildControlName = "none";
			this.cobVCertificate2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVCertificate2.ControlDataCol = "VCertificate2";
			this.cobVCertificate2.ControlLabel = "有效证件21";
			this.cobVCertificate2.DisplayOnly = false;
			this.cobVCertificate2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVCertificate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobVCertificate2.ErroCode = 0;
			this.cobVCertificate2.LabelWidth = 100;
			this.cobVCertificate2.LanguageColumn = "VCertificate2";
			this.cobVCertificate2.LanguageTable = "DealerForBranch";
			this.cobVCertificate2.Location = new System.Drawing.Point(238, 333);
			this.cobVCertificate2.MaxLength = 232;
			this.cobVCertificate2.MustFill = false;
			this.cobVCertificate2.Name = "cobVCertificate2";
			this.cobVCertificate2.SelectedIndex = -1;
			this.cobVCertificate2.Size = new System.Drawing.Size(232, 27);
			this.cobVCertificate2.TabIndex = 26;
			this.cobVCertificate2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVTEL2
			// 
			this.txtVTEL2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVTEL2.ControlDataCol = "VTEL2";
			this.txtVTEL2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVTEL2.ControlLabel = "联系电话21";
			this.txtVTEL2.DisplayOnly = false;
			this.txtVTEL2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVTEL2.ErroCode = 0;
			this.txtVTEL2.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVTEL2.LabelWidth = 100;
			this.txtVTEL2.LanguageColumn = "VTEL2";
			this.txtVTEL2.LanguageTable = "DealerForBranch";
			this.txtVTEL2.Location = new System.Drawing.Point(237, 303);
			this.txtVTEL2.MaxLength = 32767;
			this.txtVTEL2.MustFill = false;
			this.txtVTEL2.Name = "txtVTEL2";
			this.txtVTEL2.PassWordChar = '\0';
			this.txtVTEL2.Size = new System.Drawing.Size(232, 27);
			this.txtVTEL2.TabIndex = 23;
			this.txtVTEL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVTEL2.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVTEL2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVTEL2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// cobVStopReason
			// 
			this.cobVStopReason.BindingAndSetOriginalValue = false;
			this.cobVStopReason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobVStopReason.ChildControlName = "none";
			this.cobVStopReason.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobVStopReason.ControlDataCol = "VStopReason";
			this.cobVStopReason.ControlLabel = "停用原因1";
			this.cobVStopReason.DisplayOnly = false;
			this.cobVStopReason.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobVStopReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cobVStopReason.ErroCode = 0;
			this.cobVStopReason.LabelWidth = 60;
			this.cobVStopReason.LanguageColumn = "VStopReason";
			this.cobVStopReason.LanguageTable = "DealerForBranch";
			this.cobVStopReason.Location = new System.Drawing.Point(229, 419);
			this.cobVStopReason.MaxLength = 192;
			this.cobVStopReason.MustFill = false;
			this.cobVStopReason.Name = "cobVStopReason";
			this.cobVStopReason.SelectedIndex = -1;
			this.cobVStopReason.Size = new System.Drawing.Size(192, 27);
			this.cobVStopReason.TabIndex = 30;
			this.cobVStopReason.TabStop = false;
			this.cobVStopReason.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNStopperson
			// 
			this.qsNStopperson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNStopperson.ChildControlName = "none";
			this.qsNStopperson.ControlDataCol = "NStopperson|VStopperson|VStoppersonName";
			this.qsNStopperson.ControlLabel = "停用人ID1";
			this.qsNStopperson.DisplayOnly = false;
			this.qsNStopperson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsNStopperson.ErroCode = 0;
			this.qsNStopperson.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNStopperson.IsShowError = true;
			this.qsNStopperson.LabelWidth = 60;
			this.qsNStopperson.LanguageColumn = "NStopperson";
			this.qsNStopperson.LanguageTable = "DealerForBranch";
			this.qsNStopperson.Location = new System.Drawing.Point(427, 419);
			this.qsNStopperson.MainLength = 80;
			this.qsNStopperson.MustFill = false;
			this.qsNStopperson.Name = "qsNStopperson";
			this.qsNStopperson.RefreshData = true;
			this.qsNStopperson.SearchFields = null;
			this.qsNStopperson.Size = new System.Drawing.Size(309, 27);
			this.qsNStopperson.SubordinateLength = 163;
			this.qsNStopperson.TabIndex = 31;
			this.qsNStopperson.TabStop = false;
			this.qsNStopperson.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsNdealer
			// 
			this.qsNdealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsNdealer.ChildControlName = "none";
			this.qsNdealer.ControlDataCol = "NMainID|vDealerShortName|vDealer";
			this.qsNdealer.ControlLabel = "经销商ID1";
			this.qsNdealer.DisplayOnly = false;
			this.qsNdealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsNdealer.ErroCode = 0;
			this.qsNdealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsNdealer.IsShowError = true;
			this.qsNdealer.LabelWidth = 100;
			this.qsNdealer.LanguageColumn = "NMainID";
			this.qsNdealer.LanguageTable = "DealerForBranch";
			this.qsNdealer.Location = new System.Drawing.Point(3, 3);
			this.qsNdealer.MainLength = 100;
			this.qsNdealer.MustFill = false;
			this.qsNdealer.Name = "qsNdealer";
			this.qsNdealer.RefreshData = true;
			this.qsNdealer.SearchFields = null;
			this.qsNdealer.Size = new System.Drawing.Size(369, 27);
			this.qsNdealer.SubordinateLength = 163;
			this.qsNdealer.TabIndex = 1;
			this.qsNdealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtVReceiveAddr
			// 
			this.txtVReceiveAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVReceiveAddr.ControlDataCol = "VReceiveAddr";
			this.txtVReceiveAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtVReceiveAddr.ControlLabel = "VReceiveAddr";
			this.txtVReceiveAddr.DisplayOnly = false;
			this.txtVReceiveAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtVReceiveAddr.ErroCode = 0;
			this.txtVReceiveAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtVReceiveAddr.LabelWidth = 100;
			this.txtVReceiveAddr.LanguageColumn = "VReceiveAddr";
			this.txtVReceiveAddr.LanguageTable = "DealerForBranch";
			this.txtVReceiveAddr.Location = new System.Drawing.Point(3, 63);
			this.txtVReceiveAddr.MaxLength = 32767;
			this.txtVReceiveAddr.MustFill = true;
			this.txtVReceiveAddr.Name = "txtVReceiveAddr";
			this.txtVReceiveAddr.PassWordChar = '\0';
			this.txtVReceiveAddr.Size = new System.Drawing.Size(733, 27);
			this.txtVReceiveAddr.TabIndex = 34;
			this.txtVReceiveAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtVReceiveAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtVReceiveAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtVReceiveAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// UI_ALDEREL_MDA_058
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_ALDEREL_MDA_058";
			this.Text = "UI_ALDEREL_MDA_058";
			this.tabSTDP.ResumeLayout(false);
			this.tapSTDPBrowse.ResumeLayout(false);
			this.tapSTDPMaintain.ResumeLayout(false);
			this.spcSTDPMaintain.Panel1.ResumeLayout(false);
			this.spcSTDPMaintain.ResumeLayout(false);
			this.spcDivider.Panel1.ResumeLayout(false);
			this.spcDivider.Panel2.ResumeLayout(false);
			this.spcDivider.ResumeLayout(false);
			this.gpbSTDPRetrieve.ResumeLayout(false);
			this.STDPMaintain.ResumeLayout(false);
			this.STDPMaintain.PerformLayout();
			this.gpbSTDPMaintain.ResumeLayout(false);
			this.gpbSTSPRetrieve.ResumeLayout(false);
			this.spcSTSPBottom.Panel2.ResumeLayout(false);
			this.spcSTSPBottom.ResumeLayout(false);
			this.tabSTSP.ResumeLayout(false);
			this.tapSTSP.ResumeLayout(false);
			this.pnlSTSPBrowse.ResumeLayout(false);
			this.spcSTSPTop.Panel2.ResumeLayout(false);
			this.spcSTSPTop.ResumeLayout(false);
			this.spcSTDPBrowse.Panel2.ResumeLayout(false);
			this.spcSTDPBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
			this.pnlSTDP.ResumeLayout(false);
			this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			this.spcSTDBBrowseEx.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}

/*
 * Maintains spare-part replacement records: a browse grid filtered by a part and a replacement
 * part, and an edit area whose record is saved or deleted through the spare-part service client.
 * The constructors pick how the form is opened (plain, from another form, from a transaction code,
 * or with a list of part codes), and each of them calls MyInit, which chooses lookup sources,
 * visible fields and the grid's data object name by customer group. Toolbar clicks route to
 * DoQuery, DoSave, DoDelete or DoImportFromExcel. Each server call creates its own client inside a
 * using block and turns exceptions into a warning and a false result.
 */
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

#endregion

namespace QUADEDOR.SPA01
{
	/// <summary>
	/// 备件替换维护
	/// </summary>
	public partial class UI_SPA_MDA_1090 : STMM
	{
		/// <summary>
		/// Login key for the spare-part service client; loginkeySet below is the same kind of key
		/// in the data-set proxy's type, which is used only by the Excel upload.
		/// </summary>
		private LoginKey loginKey;
		private UI_SPA_MDA_1050 parentForm;
		private string vTranscode;
		private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeySet;
		/// <summary>
		/// Data object name the grid is bound under; MyInit overwrites it per customer group, and
		/// every later SetDataSource call reuses it so the grid layout stays consistent.
		/// </summary>
		private string vDataObj = "DO_SparePartRe";

		/// <summary>
		/// 用户交互使用
		/// </summary>
		public UI_SPA_MDA_1090()
		{
			InitializeComponent();
			MyInit();
		}

		/// <summary>
		/// 用户交互使用
		/// </summary>
		/// <param name="parentForm"></param>
		/// <param name="formText"></param>
		/// <param name="args"></param>
		public UI_SPA_MDA_1090(UI_SPA_MDA_1050 parentForm, string formText, params string[] args)
		{
			// qsVSPA must get its value before MyInit, because MyInit binds qsRepSpa with
			// qsVSPA.ControlValueDecimal, so the replacement lookup starts out limited to the
			// passed part. args needs at least three entries, or indexing throws.
			InitializeComponent();
			this.parentForm = parentForm;
			this.Text = formText;

			qsVSPA.ControlValue = new string[] { args[0], args[1], args[2] };

			MyInit();
		}

		/// <summary>
		/// 批量出库调用
		/// </summary>
		/// <param name="vtranscode"></param>
		/// <param name="formText"></param>
		/// <param name="args"></param>
		public UI_SPA_MDA_1090(string vtranscode, string formText, params string[] args)
		{
			// vTranscode is stored before MyInit because MyInit and the Load handler both compare
			// it to decide whether the detail panel and editing buttons are shown.
			InitializeComponent();
			vTranscode = vtranscode;
			this.Text = formText;

			qsVSPA.ControlValue = new string[] { args[0], args[1], args[2] };

			MyInit();
		}

        /// <summary>
        /// 在途出库调用
        /// </summary>
        /// <param name="vtranscode"></param>
        /// <param name="formText"></param>
		public UI_SPA_MDA_1090(string vtranscode, string formText, List<string> LS_VPSA)
		{
			InitializeComponent();
            vTranscode = vtranscode;
			this.Text = formText;
			// MyInit has to run first: DoQuery(list) needs loginKey and vDataObj, which MyInit
			// sets.
			MyInit();
            DoQuery(LS_VPSA);
		}

		/// <summary>
		/// Shared start-up for all constructors: fetches both login keys, hooks the event handlers,
		/// then configures the four lookups per customer group. Group 11 uses its own sources and
		/// data object and shows reason, class and site; group 13 shows only the reason; any other
		/// group shows the reverse flag instead.
		/// </summary>
		private void MyInit()
		{
			this.SelectedStyle = STStyle.STSP;
			this.loginKey = GetLoginKey<LoginKey>();
			this.loginkeySet = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

			this.PrimaryKey = "ID";

			qsVSPA.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVSPA_UserAfterDoubleClick);
			qsSpaMaintain.UserAfterDoubleClick += qsSpaMaintain_UserAfterDoubleClick;
			btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            chkVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
			this.Load += UI_SPA_MDA_1090_Load;

            // 如果从物料选择调用的时候。部显示明细
			if(vTranscode == "UI_SPA_PUR_2025_1")
			{
			    spcSTSPBottom.Panel1Collapsed = true;
			}

			if (RunTimeInformation.CustomerGroupID == 11)
			{
				qsVSPA.LanguageTable = "SPAHICode";
				qsVSPA.LanguageColumn = "VSpa";

				qsRepSpa.LanguageTable = "SPAHICode";
				qsRepSpa.LanguageColumn = "VRepSpa";

				qsSpaMaintain.LanguageTable = "SPAHICode";
				qsSpaMaintain.LanguageColumn = "VSpa";

				qsVrepSpa.LanguageTable = "SPAHICode";
				qsVrepSpa.LanguageColumn = "VRepSpa";

				qsVSPA.BindingSource("100719", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
									"ID", "vspaname", "vspa");

				qsSpaMaintain.BindingSource("100719", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
									"ID", "vspaname", "vspa");

				// The replacement lookups are filtered by the part chosen at this moment (often
				// nothing yet), so the double-click handlers rebind them once a part is picked.
				qsRepSpa.BindingSource("100729", new[] { loginKey.LanguageCode, qsVSPA.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }
									   , "ID", "vSpaName", "vSpa");

				qsVrepSpa.BindingSource("100729", new[] { loginKey.LanguageCode, qsSpaMaintain.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }
										, "ID", "vSpaName", "vSpa");
				this.chkVREVERSEFLAG.Visible = false;
				this.txtRepReason.Visible = true;
				this.txtReclass.Visible = true;
				this.txtvsite.Visible = true;
				vDataObj = "DO_SparePartRe_HI";
			}
			else if (RunTimeInformation.CustomerGroupID == 13)
			{
				qsVSPA.LanguageTable = "SPAHICode";
				qsVSPA.LanguageColumn = "VSpa";

				qsRepSpa.LanguageTable = "SPAHICode";
				qsRepSpa.LanguageColumn = "VRepSpa";

				qsSpaMaintain.LanguageTable = "SPAHICode";
				qsSpaMaintain.LanguageColumn = "VSpa";

				qsVrepSpa.LanguageTable = "SPAHICode";
				qsVrepSpa.LanguageColumn = "VRepSpa";

				qsVSPA.BindingSource("24592", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
									"ID", "vspaname", "vspa");

				qsSpaMaintain.BindingSource("24592", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
									"ID", "vspaname", "vspa");

				qsRepSpa.BindingSource("20856", new[] { loginKey.LanguageCode, qsVSPA.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }
									   , "ID", "vSpaName", "vSpa");

				qsVrepSpa.BindingSource("20856", new[] { loginKey.LanguageCode, qsSpaMaintain.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }
										, "ID", "vSpaName", "vSpa");
				this.chkVREVERSEFLAG.Visible = false;
				this.txtRepReason.Visible = true;
				this.txtReclass.Visible = false;
				this.txtvsite.Visible = false;
				vDataObj = "DO_SparePartRe";
			}

			else
			{
				qsVSPA.LanguageTable = "SparePartSet";
				qsVSPA.LanguageColumn = "VSpa";

				qsRepSpa.LanguageTable = "UI_SPA_MDA_1090";
				qsRepSpa.LanguageColumn = "VRepSpa";

				qsSpaMaintain.LanguageTable = "UI_SPA_MDA_1090";
				qsSpaMaintain.LanguageColumn = "VSpa";

				qsVrepSpa.LanguageTable = "UI_SPA_MDA_1090";
				qsVrepSpa.LanguageColumn = "VRepSpa";

				qsVSPA.BindingSource("24592", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
									"ID", "vspaname", "vspa");

				qsSpaMaintain.BindingSource("24592", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
									"ID", "vspaname", "vspa");

				qsRepSpa.BindingSource("20856", new[] { loginKey.LanguageCode, qsVSPA.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }
									   , "ID", "vSpaName", "vSpa");

				qsVrepSpa.BindingSource("20856", new[] { loginKey.LanguageCode, qsSpaMaintain.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }
										, "ID", "vSpaName", "vSpa");
				this.chkVREVERSEFLAG.Visible = true;
				this.txtRepReason.Visible = false;
				vDataObj = "DO_SparePartRe";
			}

			// Binds an empty list under the chosen data object name, so the grid is set up before
			// any query runs.
			dgvSTSPBrowse.SetDataSource<SparePartRe>(vDataObj, new BindingList<SparePartRe>());

		}

		private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
		{
			return this.DoQuery();
		}

		private void UI_SPA_MDA_1090_Load(object sender, EventArgs e)
		{
			// Picker mode hides Save, Delete and Add; in any other mode they are shown explicitly.
			if(vTranscode == "UI_SPA_PUR_2025_1")
			{
				//选择框调用，只能挑选物料，不能维护数据
				ChangeToolStripButtonVisible(ToolButton.Save, false);
				ChangeToolStripButtonVisible(ToolButton.Delete, false);
				ChangeToolStripButtonVisible(ToolButton.Add, false);
			}
			else
			{
				ChangeToolStripButtonVisible(ToolButton.Save, true);
				ChangeToolStripButtonVisible(ToolButton.Delete, true);
				ChangeToolStripButtonVisible(ToolButton.Add, true);
			}

		}
        
        /// <summary>
        /// dtDStop is NoEdit in the designer, so this handler is its only setter here: checking
        /// stop stamps the system date, unchecking puts back the value from GetStopDateInit.
        /// </summary>
        private void chkVStop_CheckedChanged(string controlName)
        {
            if (chkVStop.Checked)
                dtDStop.ControlValue = GlobalClass.GetSysDate();
            else
                dtDStop.ControlValue = GlobalClass.GetStopDateInit();
        }

		private bool qsSpaMaintain_UserAfterDoubleClick()
		{
			// Rebinds only when the part has actually changed. It uses source 100729 for group 11,
			// as bound at start-up, and 20856 for the other groups.
			if (qsSpaMaintain.IsChanged)
			{
				qsVrepSpa.BindingSource(RunTimeInformation.CustomerGroupID == 11 ? "100729" : "20856", new[] { loginKey.LanguageCode, qsSpaMaintain.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }
										, "ID", "vSpaName", "vSpa");
			}
			return true;
		}

		/// <summary>
		/// Same rule as qsSpaMaintain's handler, applied to the browse filter: a changed qsVSPA
		/// rebinds the qsRepSpa lookup to the new part.
		/// </summary>
		private bool qsVSPA_UserAfterDoubleClick()
		{
			if (qsVSPA.IsChanged)
			{
				qsRepSpa.BindingSource(RunTimeInformation.CustomerGroupID == 11 ? "100729" : "20856", new[] { loginKey.LanguageCode, qsVSPA.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }
									   , "ID", "vSpaName", "vSpa");
			}
			return true;
		}

		protected override void GetButtons()
		{
			this.CommonButtons = new[]
				{
					ToolButton.Add, 
					ToolButton.Save,
					ToolButton.Delete, 
					ToolButton.Browse, 
					ToolButton.Submit, 
					ToolButton.Check /* , 
					ToolButton.Cancelaudit: no such framework button */, 
					ToolButton.Print /* , 
					ToolButton.White: no such framework button */, 
				};

			// Adds one self-defined toolbar button named ImportFromExcel next to the common ones.
			this.SelfDefineButtons = new[] { new[] { "ImportFromExcel" } };
		}


		/// <summary>
		/// Buttons not matched in either switch (Add, Submit, Check, Print) leave result true. The
		/// second switch tests the raw index, so index 91 runs the Excel import whatever ToolButton
		/// value it maps to.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;

			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Browse:
					result = DoQuery();
					break;
				case ToolButton.Save:
					result = DoSave();
					break;
				case ToolButton.Delete:
					result = DoDelete();
					break;
			}

			switch (itemIndex)
			{
				case 91:
                    result = DoImportFromExcel();
                    break;
			}

			return result;
		}

        /// <summary>
        /// Loads records with empty part and replacement codes, then keeps a row when any code in
        /// lsVSPA equals its VSpa, or equals its VRepSpa while VReverseFlag converts to true.
        /// Example: list ["A"], row VSpa "B", VRepSpa "A": the row is kept if the flag is true and
        /// dropped if false.
        /// </summary>
        private bool DoQuery(List<string> lsVSPA)
        {
            bool result = false;
           
	        string vspa = "";
			string vrepspa = "";
	        BindingList<SparePartRe> data = new BindingList<SparePartRe>();
            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> lsData = new BindingList<SparePartRe>();
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
					//获取数据
                    data = client.GetSparePartRe(vspa, vrepspa, loginKey);
                    result = true;
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            if (result)
            {
                foreach(SparePartRe dr in data)
                {
                    foreach(string vspa1 in lsVSPA)
                    {
                        if (vspa1 == dr.VSpa || (vspa1 == dr.VRepSpa && Convert.ToBoolean(dr.VReverseFlag)))
                        {
                            lsData.Add(dr);
                            // The break stops after the first match, so a row that matches several
                            // list codes is added only once.
                            break;
                        }
                    }
                }

                // The grid is replaced only after a successful fetch; on failure it keeps its old
                // rows and the warning has already been shown.
                dgvSTSPBrowse.SetDataSource<SparePartRe>(vDataObj, lsData);
            }

            return result;
        }

		/// <summary>
		/// Filters by the codes in the two browse lookups as they stand and rebinds the grid only
		/// when the call succeeds.
		/// </summary>
		private bool DoQuery()
		{
			bool result = false;
              
			string vspa = qsVSPA.CodeValue;
			string vrepspa = qsRepSpa.CodeValue;
			BindingList<SparePartRe> data = new BindingList<SparePartRe>();
			using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
			{
				try
				{
					//获取数据
					data = client.GetSparePartRe(vspa, vrepspa, loginKey);
					result = true;
				}
				catch (Exception ex)
				{
					result = false;
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}

			if (result)
				dgvSTSPBrowse.SetDataSource<SparePartRe>(vDataObj, data);

			return result;
		}

		/// <summary>
		/// Sends the single record from GetSingleDC as a one-item list passed by ref, so the
		/// service can hand back the saved rows; each returned row is then written into the grid
		/// with SetValueToGrid. On an exception result stays false and the grid is untouched.
		/// </summary>
		private bool DoSave()
		{
			bool result = false;

			SparePartRe dcRe = GetSingleDC<SparePartRe>();

			BindingList<SparePartRe> Bdlist = new BindingList<SparePartRe>();

			Bdlist.Add(dcRe);
			using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
			{
				try
				{
					result = client.SavSparePartRe(ref Bdlist, loginKey);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}

			if (result)
			{
				foreach (SparePartRe dc in Bdlist)
					SetValueToGrid(dc);
			}


			return result;
		}

		/// <summary>
		/// Deletes the current record the same way, but makes no grid change here on success.
		/// </summary>
		private bool DoDelete()
		{
			bool result = false;

			SparePartRe dcRe = GetSingleDC<SparePartRe>();

			BindingList<SparePartRe> Bdlist = new BindingList<SparePartRe>();

			Bdlist.Add(dcRe);
			using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
			{
				try
				{
					result = client.DelSparePartRe(Bdlist, loginKey);
				}
				catch (Exception ex)
				{
					result = false;
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
			}

			return result;
		}

		/// <summary>
		/// Reads the first sheet of a chosen workbook, checks every row, and uploads it in a single
		/// SpaChangeFromExcel call. Cancelling the file dialog returns false without showing the
		/// waiting dialog, and a sheet with no rows is never uploaded, so false is returned.
		/// </summary>
		private bool DoImportFromExcel()
		{
			ExcelLoader excelLoader = new ExcelLoader();
			DataTable dt = new DataTable();
			bool IsSuccess = false;

			if (excelLoader.OpenExcel())
			{

				WaitingHelper.ShowByRule("44");

				try
				{
				using (ExcelOleDbHelper oleHelper = excelLoader.LoadExcelAsOleDB())
				{
					List<string> sheetNameList = oleHelper.GetSheetNameList();
					dt = oleHelper.GetSheetByName(sheetNameList[0]);
				}
				}
				catch
				{
					WaitingHelper.Close();
					throw;
				}
				DataSet ds = new DataSet();
				DataTable dtt = new DataTable();

				dtt = dt;
				// The service receives the DataSet that owns the sheet table, not the table
				// itself.
				ds = dtt.DataSet;
				if (dtt.Rows.Count != 0)
				{
					// HI customers use different column headers and also have length limits on
					// reason, class and site. The first failing row closes the waiting dialog and
					// ends the import before anything is sent.
					if (RunTimeInformation.CustGroupFlag == CustGroup.HI)
					{
						 foreach (DataRow dr in dtt.Rows)
						    {

							if(string.IsNullOrEmpty(dr["*配件代码"].ToString()))
							{
                            
								MessageBoxHelper.MessageBoxWarning("20966","*配件代码");
								WaitingHelper.Close();
								return false;
							}
                        
							if (string.IsNullOrEmpty(dr["*替换配件代码"].ToString()))
							{
                            
								MessageBoxHelper.MessageBoxWarning("20966", "*替换配件代码");
								WaitingHelper.Close();
								return false;
							}

							// Lengths are counted in bytes of the system default encoding, not in
							// characters: with a two-byte code page, a 30-character code counts as
							// 60 bytes and exceeds the 50 limit.
							if (System.Text.Encoding.Default.GetBytes(dr["*配件代码"].ToString()).Length>50)
							{

								MessageBoxHelper.MessageBoxWarning("20967", "*配件代码", "50");
								WaitingHelper.Close();
								return false;
							}
							if (System.Text.Encoding.Default.GetBytes(dr["*替换配件代码"].ToString()).Length>50)
							{

								MessageBoxHelper.MessageBoxWarning("20967", "*替换配件代码", "50");
								WaitingHelper.Close();
								return false;
							}
							if (System.Text.Encoding.Default.GetBytes(dr["替换原因"].ToString()).Length > 100)
							{

								MessageBoxHelper.MessageBoxWarning("20967", "替换原因", "100");
								WaitingHelper.Close();
								return false;
							}
							if (System.Text.Encoding.Default.GetBytes(dr["替换分类"].ToString()).Length > 100)
							{

								MessageBoxHelper.MessageBoxWarning("20967", "替换分类", "100");
								WaitingHelper.Close();
								return false;
							}
							if (System.Text.Encoding.Default.GetBytes(dr["所属部位"].ToString()).Length > 100)
							{

								MessageBoxHelper.MessageBoxWarning("20967", "所属部位", "100");
								WaitingHelper.Close();
								return false;
							}
							}
					}
					else
					{
						foreach (DataRow dr in dtt.Rows)
						{

							if (string.IsNullOrEmpty(dr["*备件代码"].ToString()))
							{

								MessageBoxHelper.MessageBoxWarning("20966", "*备件代码");
								WaitingHelper.Close();
								return false;
							}

							if (string.IsNullOrEmpty(dr["*替换备件代码"].ToString()))
							{

								MessageBoxHelper.MessageBoxWarning("20966", "*替换备件代码");
								WaitingHelper.Close();
								return false;
							}

							if (System.Text.Encoding.Default.GetBytes(dr["*备件代码"].ToString()).Length > 50)
							{

								MessageBoxHelper.MessageBoxWarning("20967", "*备件代码", "50");
								WaitingHelper.Close();
								return false;
							}
							if (System.Text.Encoding.Default.GetBytes(dr["*替换备件代码"].ToString()).Length > 50)
							{

								MessageBoxHelper.MessageBoxWarning("20967", "*替换备件代码", "50");
								WaitingHelper.Close();
								return false;
							}
						}

					}
					// The upload uses loginkeySet, since this client expects the data-set proxy's
					// login key type.
					using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient client = ProxyInstance.GetSPADateSetSVCClient())
					{
						try
						{
							IsSuccess = client.SpaChangeFromExcel(ds, loginkeySet);
						}
						catch (Exception ex)
						{
							WaitingHelper.Close();
							MessageBoxHelper.MessageBoxError(this, ex);
							return false;
						}
					}
				}
				WaitingHelper.Close();
				if (IsSuccess)
				{
					MessageBoxHelper.MessageBoxOK("103042");
					// After a successful import the grid is reloaded with the current browse
					// filters.
					DoQuery();
				}
			}
			return IsSuccess;
		}
	}
}

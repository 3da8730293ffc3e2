/*
 * Windows form that lists query results for a date range, company and bill number in a grid,
 * imports Excel sheets to a dataset service, and opens a popup with detail rows. The filter
 * controls and the query-template login key are the state that all the queries share. DoQuery runs
 * query 21270008 and fills dgvMaintain; the retrieve button and the Refresh tool button both lead
 * to it. The two Excel imports check the first sheet and send it to the same service method, each
 * with its own tag, then call DoQuery again. The double-click handler and the two query buttons
 * each send query 21270106 a key pair and show the first table returned in a UI_SPA_STAT_9002_JQ_1
 * popup.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.SPA01;
using QUADEDOR.SPA04;
using QUADEDOR.SPA05;

namespace QUADEDOR.SPA06
{
	public class UI_SPA_STAT_9002_JQ : DGMF
	{
		/// <summary>
		/// Login key typed for the query-template proxy; it is set in MyInitComponent and passed to
		/// every GetQueryResultsByQueryID call. The Excel imports fetch a separate key typed for
		/// the dataset-service proxy.
		/// </summary>
		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

		private PersonsRelatingOrganizationDC dcSPA = null;

		private bool bSpa = false;

		private PersonsRelatingOrganizationDC dcVdr = null;

		private bool bVdr = false;

		private PersonsRelatingOrganizationDC dcCys = null;

		private bool bCys = false;

		private PersonsRelatingOrganizationDC dcCyz = null;

		private bool bCyz = false;

		private PersonsRelatingOrganizationDC dcZzz = null;

		private bool bZzz = false;

		private PersonsRelatingOrganizationDC dcBjXszb = null;

		private bool bBjXszb = false;

		private PersonsRelatingOrganizationDC dcBjXsqy = null;

		private bool bBjXsqy = false;

		private PersonsRelatingOrganizationDC dcJxs = null;

		private bool bJxs = false;

		private bool bFxs = false;

		private PersonsRelatingOrganizationDC dcBgs = null;

		private bool bBgs = false;

		private IContainer components = null;

		/// <summary>
		/// The date pickers and bill number box below supply the filter values that DoQuery reads.
		/// </summary>
		private DateTimeControl dtbegin;

		private DateTimeControl dtend;

		private TextBoxControl tb_billno;

		private decimal nQueryId = -1m;

		public UI_SPA_STAT_9002_JQ()
		{
			this.InitializeComponent();
			// InitializeComponent must run first, because MyInitComponent sets values on dtbegin
			// and dtend, which are created there.
			this.MyInitComponent();
		}

		private void MyInitComponent()
		{
			this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
			// The Load and Shown handlers are attached here, but both bodies are empty, so nothing
			// extra runs on those events.
			base.Load += new EventHandler(this.UI_SPA_STAT_9012_Load);
			base.Shown += new EventHandler(this.UI_SPA_STAT_9012_Shown);
			this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
			this.dgvMaintain.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaintain_CellDoubleClick);
			DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			int year = sysDate.Year;
			int month = sysDate.Month;
			// The default range runs from the first to the last day of the month of
			// GlobalClass.GetSysDate(); DaysInMonth gives the last day, so a 30-day month ends on
			// day 30.
			this.dtbegin.ControlValue = new DateTime(year, month, 1);
			this.dtend.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
		}

		/// <summary>
		/// Returns DoQuery's result, which is false when input validation or the query fails.
		/// </summary>
		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			return this.DoQuery();
		}

		private void UI_SPA_STAT_9012_Load(object sender, EventArgs e)
		{
		}

		private void UI_SPA_STAT_9012_Shown(object sender, EventArgs e)
		{
		}

		private void dgvMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// CurrentRow is null when no row is selected, so the double-click does nothing then.
			if (this.dgvMaintain.CurrentRow != null)
			{
				WaitingHelper.Show();
				DataSet dataSet = new DataSet();
				using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
				{
					try
					{
						// Keys are the clicked row's "备件代码" value followed by the "BZFA" tag;
						// Do_qureyBZFA sends the same query with an empty first key instead.
						string[] strKeysValue = new string[]
						{
							this.dgvMaintain.CurrentRow.Cells["备件代码"].Value.ToString(),
							"BZFA"
						};
						dataSet = queryTemplateClient.GetQueryResultsByQueryID(21270106m, strKeysValue, this.loginKey);
					}
					catch (Exception ex)
					{
						WaitingHelper.Close();
						MessageBoxHelper.MessageBoxError(this, ex);
						// The finally block still runs after this return, so the waiting dialog is
						// closed again and the form is reactivated even on error, and no popup
						// opens.
						return;
					}
					finally
					{
						WaitingHelper.Close();
						base.Activate();
					}
				}
				UI_SPA_STAT_9002_JQ_1 form = new UI_SPA_STAT_9002_JQ_1(dataSet.Tables[0]);
				base.PopUpForm(form, true);
			}
		}

		protected override void GetButtons()
		{
			base.CommonButtons = new ToolButton[]
			{
				ToolButton.Refresh,
				ToolButton.Save,
				ToolButton.Confirm,
				ToolButton.Cancel,
				ToolButton.ExportToExcel
			};
			this.SelfDefineButtons = new string[][] { new string[] { "buttonLock" } };
			// Each inner array holds one custom button key; the four keys assigned here appear in
			// the same order as indices 91 to 94 handled in ToolStripItemClick.
			string[][] selfDefineButtons = new string[][]
			{
				new string[]
				{
					"ExcelBZCL"
				},
				new string[]
				{
					"ExcelBZFA"
				},
				new string[]
				{
					"QUREYBZFA"
				},
				new string[]
				{
					"QUREYBZCL"
				}
			};
			base.SelfDefineButtons = selfDefineButtons;
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;
			// Refresh is matched as a ToolButton value; the custom buttons are matched by raw
			// index, so itemIndex values that match neither leave result true.
			ToolButton toolButton = (ToolButton)itemIndex;
			if (toolButton == ToolButton.Refresh)
			{
				result = this.DoQuery();
			}
			else
			{
				if (itemIndex == 91)
				{
					return this.DoExcelBZCL();
				}
				if (itemIndex == 92)
				{
					result = this.DoExcelBZFA();
				}
				else
				{
					if (itemIndex == 93)
					{
						result = this.Do_qureyBZFA();
					}
					else
					{
						if (itemIndex == 94)
						{
							result = this.Do_QureyBZCL();
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Sends query 21270106 with an empty first key and the "BZCL" tag and pops up its first
		/// table; it returns false only when the query throws.
		/// </summary>
		private bool Do_QureyBZCL()
		{
			WaitingHelper.Show();
			DataSet dataSet = new DataSet();
			bool result;
			using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					string[] strKeysValue = new string[]
					{
						"",
						"BZCL"
					};
					dataSet = queryTemplateClient.GetQueryResultsByQueryID(21270106m, strKeysValue, this.loginKey);
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
					result = false;
					return result;
				}
				finally
				{
					WaitingHelper.Close();
					base.Activate();
				}
			}
			UI_SPA_STAT_9002_JQ_1 form = new UI_SPA_STAT_9002_JQ_1(dataSet.Tables[0]);
			base.PopUpForm(form, true);
			result = true;
			return result;
		}

		/// <summary>
		/// Same flow as Do_QureyBZCL but with the "BZFA" tag, the tag that the grid double-click
		/// also sends.
		/// </summary>
		private bool Do_qureyBZFA()
		{
			WaitingHelper.Show();
			DataSet dataSet = new DataSet();
			bool result;
			using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					string[] strKeysValue = new string[]
					{
						"",
						"BZFA"
					};
					dataSet = queryTemplateClient.GetQueryResultsByQueryID(21270106m, strKeysValue, this.loginKey);
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
					result = false;
					return result;
				}
				finally
				{
					WaitingHelper.Close();
					base.Activate();
				}
			}
			UI_SPA_STAT_9002_JQ_1 form = new UI_SPA_STAT_9002_JQ_1(dataSet.Tables[0]);
			base.PopUpForm(form, true);
			result = true;
			return result;
		}

		/// <summary>
		/// Imports the first sheet of a chosen workbook with the "BZFA" tag. It returns false if
		/// the file dialog is cancelled, a check fails or the service call throws; otherwise it
		/// returns the service's own result.
		/// </summary>
		private bool DoExcelBZFA()
		{
			QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey();
			loginKey = base.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
			ExcelLoader excelLoader = new ExcelLoader();
			DataTable dataTable = new DataTable();
			bool result = false;
			string text = "";
			if (excelLoader.OpenExcel())
			{
				WaitingHelper.ShowByRule("44");
				using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
				{
					List<string> sheetNameList = excelOleDbHelper.GetSheetNameList();
					// Only the first sheet of the workbook is read; the others are ignored.
					dataTable = excelOleDbHelper.GetSheetByName(sheetNameList[0]);
				}
				// All 13 headers must be present by exact name; extra columns are allowed and are
				// sent along.
				if (!dataTable.Columns.Contains("最小包装数") || !dataTable.Columns.Contains("一包材料") || !dataTable.Columns.Contains("一包数量") || !dataTable.Columns.Contains("二包材料") || !dataTable.Columns.Contains("二包数量") || !dataTable.Columns.Contains("三包材料") || !dataTable.Columns.Contains("三包数量") || !dataTable.Columns.Contains("四包材料") || !dataTable.Columns.Contains("四包数量") || !dataTable.Columns.Contains("五包材料") || !dataTable.Columns.Contains("五包数量") || !dataTable.Columns.Contains("零件号-图册") || !dataTable.Columns.Contains("名称-图册"))
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxWarningText("所选Excel违法,请重新选择Excel!");
					result = false;
					return result;
				}
				if (dataTable.Rows.Count == 0)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxWarningText("Excel中没有数据,请维护后导入!");
					result = false;
					return result;
				}
				// The first row with a blank "零件号-图册" stops the whole import, so nothing is sent
				// to the service.
				foreach (DataRow dataRow in dataTable.Rows)
				{
					if (dataRow["零件号-图册"].ToString().Trim() == "")
					{
						WaitingHelper.Close();
						MessageBoxHelper.MessageBoxWarningText("Excel数据校验出错,请重新维护!");
						result = false;
						return result;
					}
					foreach (DataColumn dataColumn in dataTable.Columns)
					{
						// A cell counts as empty only when its text is empty, which includes
						// DBNull; whitespace-only cells are kept as they are. The table is changed
						// in place before upload.
						if (string.IsNullOrEmpty(dataRow[dataColumn].ToString()))
						{
							dataRow[dataColumn] = "0";
						}
					}
				}
				using (SPADataSetSVCClient sPADateSetSVCClient = ProxyInstance.GetSPADateSetSVCClient())
				{
					try
					{
						// The grid is re-queried after the call returns, whatever the service
						// reports; if the call throws, result stays false and no refresh happens.
						result = sPADateSetSVCClient.Excel_BZCL(dataTable, "BZFA", loginKey, out text);
						WaitingHelper.Close();
						this.DoQuery();
					}
					catch (Exception ex)
					{
						WaitingHelper.Close();
						MessageBoxHelper.MessageBoxError(this, ex);
					}
					finally
					{
						sPADateSetSVCClient.Close();
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Same import flow as DoExcelBZFA, with eight required headers and the "BZCL" tag sent to
		/// the same Excel_BZCL method.
		/// </summary>
		private bool DoExcelBZCL()
		{
			QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey();
			loginKey = base.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
			ExcelLoader excelLoader = new ExcelLoader();
			DataTable dataTable = new DataTable();
			bool result = false;
			string text = "";
			if (excelLoader.OpenExcel())
			{
				WaitingHelper.ShowByRule("44");
				using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
				{
					List<string> sheetNameList = excelOleDbHelper.GetSheetNameList();
					dataTable = excelOleDbHelper.GetSheetByName(sheetNameList[0]);
				}
				if (!dataTable.Columns.Contains("物料代码") || !dataTable.Columns.Contains("物料名称") || !dataTable.Columns.Contains("长") || !dataTable.Columns.Contains("宽") || !dataTable.Columns.Contains("高") || !dataTable.Columns.Contains("箱型") || !dataTable.Columns.Contains("类别") || !dataTable.Columns.Contains("价格"))
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxWarningText("所选Excel违法,请重新选择Excel!");
					result = false;
					return result;
				}
				if (dataTable.Rows.Count == 0)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxWarningText("Excel中没有数据,请维护后导入!");
					result = false;
					return result;
				}
				foreach (DataRow dataRow in dataTable.Rows)
				{
					if (dataRow["物料代码"].ToString().Trim() == "")
					{
						WaitingHelper.Close();
						MessageBoxHelper.MessageBoxWarningText("Excel数据校验出错,请重新维护!");
						result = false;
						return result;
					}
					// This blank-price check comes before the zero-fill loop, so a missing "价格"
					// rejects the file rather than being turned into "0"; the warning names the
					// row's "物料代码".
					if (dataRow["价格"].ToString().Trim() == "")
					{
						WaitingHelper.Close();
						MessageBoxHelper.MessageBoxWarningText(dataRow["物料代码"].ToString() + " 没有价格!");
						result = false;
						return result;
					}
					foreach (DataColumn dataColumn in dataTable.Columns)
					{
						if (string.IsNullOrEmpty(dataRow[dataColumn].ToString()))
						{
							dataRow[dataColumn] = "0";
						}
					}
				}
				using (SPADataSetSVCClient sPADateSetSVCClient = ProxyInstance.GetSPADateSetSVCClient())
				{
					try
					{
						result = sPADateSetSVCClient.Excel_BZCL(dataTable, "BZCL", loginKey, out text);
						WaitingHelper.Close();
						this.DoQuery();
					}
					catch (Exception ex)
					{
						WaitingHelper.Close();
						MessageBoxHelper.MessageBoxError(this, ex);
					}
					finally
					{
						sPADateSetSVCClient.Close();
					}
				}
			}
			return result;
		}

		/// <summary>
		/// If gpbRetrieve finds invalid input, the method returns false before any call is made or
		/// the waiting dialog is shown.
		/// </summary>
		private bool DoQuery()
		{
			if (!this.gpbRetrieve.ValidateUserInput())
			{
				return false;
			}
			WaitingHelper.Show();
			DataSet dataSet = new DataSet();
			bool result;
			using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					// The keys are sent by position in this order: begin date, end date (both as
					// yyyy-MM-dd), the company id from the login key, and the typed bill number.
					string[] strKeysValue = new string[]
					{
						this.dtbegin.ControlValueDateTime.ToString("yyyy-MM-dd"),
						this.dtend.ControlValueDateTime.ToString("yyyy-MM-dd"),
						this.loginKey.CompanyId.ToString(),
						this.tb_billno.ControlValueString
					};
					dataSet = queryTemplateClient.GetQueryResultsByQueryID(21270008m, strKeysValue, this.loginKey);
					this.dgvMaintain.SetDataSource(dataSet.Tables[0]);
					this.dgvMaintain.ReadOnly = true;
					// A totals row is appended for the two named columns before the coloring loop,
					// so that loop also checks the totals row.
					this.dgvMaintain.AddTotalSumRow(new string[]
					{
						"包装材料金额",
						"入库数量"
					});
					foreach (System.Windows.Forms.DataGridViewRow dataGridViewRow in this.dgvMaintain.Rows)
					{
						// The test compares text, so only an empty value or a value whose text is
						// exactly "0" turns the row red; "0.00" would not match.
						if (string.IsNullOrEmpty(dataGridViewRow.Cells["包装材料金额"].Value.ToString()) || dataGridViewRow.Cells["包装材料金额"].Value.ToString() == "0")
						{
							dataGridViewRow.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
						}
					}
				}
				catch (Exception ex)
				{
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
					result = false;
					return result;
				}
				finally
				{
					WaitingHelper.Close();
					base.Activate();
				}
			}
			result = true;
			return result;
		}

		/// <summary>
		/// Maps the grid's current column to a bill type and picks that row's id from the matching
		/// id column. It shows the bill only when the group's bill number cell is non-empty and the
		/// id is non-zero; otherwise it returns false.
		/// </summary>
		private bool DoBillDetail()
		{
			if (this.dgvMaintain.Rows.Count == 0)
			{
				return false;
			}
			if (this.dgvMaintain.CurrentRow.Index < 0)
			{
				return false;
			}
			string name = this.dgvMaintain.CurrentCell.OwningColumn.Name;
			string text = null;
			decimal num = 0m;
			// Each of the four name lists pairs a bill number column with an id column:
			// VJHBILLNO/NJHID gives "CGJH", VDDBILLNO/NDDID gives "CGDD", VTZBILLNO/NTZID gives
			// "SHTZD" and VSHBILLNO/NSHID gives "SHD".
			if ("VCGJHZT".Equals(name) || "VJHBILLNO".Equals(name) || "VPLANYM".Equals(name) || "DJHOPRT".Equals(name) || "NJHPZ".Equals(name) || "NJHQTY".Equals(name) || "NJHJE".Equals(name) || "VPERSONNAME".Equals(name))
			{
				string text2 = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VJHBILLNO"].Value);
				if (text2 != null && !"".Equals(text2))
				{
					text = "CGJH";
					num = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NJHID"].Value);
				}
			}
			else
			{
				if ("VDDBILLNO".Equals(name) || "VCGDDZT".Equals(name) || "VVENDORCODE".Equals(name) || "VVDRNAME".Equals(name) || "DDDOPRT".Equals(name) || "NCGPZ".Equals(name) || "NCGQTY".Equals(name) || "NCGJE".Equals(name))
				{
					string text2 = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VDDBILLNO"].Value);
					if (text2 != null && !"".Equals(text2))
					{
						text = "CGDD";
						num = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NDDID"].Value);
					}
				}
				else
				{
					if ("VTZBILLNO".Equals(name) || "VSHTZDZT".Equals(name) || "DTZOPRT".Equals(name) || "DEXPECTARRIVAL".Equals(name) || "NTZPZ".Equals(name) || "NTZQTY".Equals(name) || "NTZJE".Equals(name))
					{
						string text2 = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VTZBILLNO"].Value);
						if (text2 != null && !"".Equals(text2))
						{
							text = "SHTZD";
							num = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NTZID"].Value);
						}
					}
					else
					{
						if ("VSHBILLNO".Equals(name) || "VSHDZT".Equals(name) || "DSHOPRT".Equals(name) || "DMOVE".Equals(name) || "NSHPZ".Equals(name) || "NSHQTY".Equals(name) || "NSHJE".Equals(name))
						{
							string text2 = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VSHBILLNO"].Value);
							if (text2 != null && !"".Equals(text2))
							{
								text = "SHD";
								num = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NSHID"].Value);
							}
						}
					}
				}
			}
			// When no group matched or the bill number was empty, num is still 0 and no bill is
			// shown.
			if (num != 0m)
			{
				CommonClass.ShowBillInfo(num, text, "0", "0", "", "0", "1", "");
				return true;
			}
			return false;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the three filter controls and adds them to gpbRetrieve, and sizes the inherited
		/// panels while layout is suspended, so everything is arranged once when layout resumes.
		/// Each SetChildIndex(…, 0) moves a control to the front, so tb_billno, set last, ends
		/// frontmost. tb_billno changes input to upper case.
		/// </summary>
		private void InitializeComponent()
		{
			this.dtbegin = new DateTimeControl();
			this.dtend = new DateTimeControl();
			this.tb_billno = new TextBoxControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((ISupportInitialize)this.dgvMaintain).BeginInit();
			this.spcLayout.Panel1.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlMaintain.SuspendLayout();
			this.Retrieve.SuspendLayout();
			base.SuspendLayout();
			this.tapBM.Size = new System.Drawing.Size(784, 523);
			this.gpbRetrieve.Controls.Add(this.tb_billno);
			this.gpbRetrieve.Controls.Add(this.dtend);
			this.gpbRetrieve.Controls.Add(this.dtbegin);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.tb_billno, 0);
			this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
			this.spcLayout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.spcLayout.Size = new System.Drawing.Size(778, 517);
			this.spcLayout.SplitterDistance = 60;
			this.btnRetrieve.Location = new System.Drawing.Point(625, 4);
			this.btnRetrieve.TabIndex = 5;
			this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
			this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
			this.Retrieve.Size = new System.Drawing.Size(778, 60);
			this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtbegin.ControlDataCol = "";
			this.dtbegin.ControlLabel = "收货单日期";
			this.dtbegin.CustomFormat = "yyyy/MM/dd";
			this.dtbegin.DisplayOnly = false;
			this.dtbegin.EditMode = ControlEditMode.AnyEdit;
			this.dtbegin.ErroCode = 0;
			this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtbegin.LabelWidth = 100;
			this.dtbegin.LanguageColumn = "";
			this.dtbegin.LanguageTable = "";
			this.dtbegin.Location = new System.Drawing.Point(3, 3);
			this.dtbegin.MaxLength = 191;
			this.dtbegin.MustFill = false;
			this.dtbegin.Name = "dtbegin";
			this.dtbegin.ShowUpDown = true;
			this.dtbegin.Size = new System.Drawing.Size(191, 27);
			this.dtbegin.TabIndex = 1;
			this.dtbegin.validType = ValidType.DateTimeValidate;
			this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtend.ControlDataCol = "";
			this.dtend.ControlLabel = "-";
			this.dtend.CustomFormat = "yyyy/MM/dd";
			this.dtend.DisplayOnly = false;
			this.dtend.EditMode = ControlEditMode.AnyEdit;
			this.dtend.ErroCode = 0;
			this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.dtend.LabelWidth = 15;
			this.dtend.LanguageColumn = "";
			this.dtend.LanguageTable = "";
			this.dtend.Location = new System.Drawing.Point(200, 3);
			this.dtend.MaxLength = 106;
			this.dtend.MustFill = false;
			this.dtend.Name = "dtend";
			this.dtend.ShowUpDown = true;
			this.dtend.Size = new System.Drawing.Size(106, 27);
			this.dtend.TabIndex = 2;
			this.dtend.validType = ValidType.DateTimeValidate;
			this.tb_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.tb_billno.ControlDataCol = "";
			this.tb_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.tb_billno.ControlLabel = "收货单编号";
			this.tb_billno.DisplayOnly = false;
			this.tb_billno.EditMode = ControlEditMode.AnyEdit;
			this.tb_billno.ErroCode = 0;
			this.tb_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.tb_billno.LabelWidth = 100;
			this.tb_billno.LanguageColumn = "";
			this.tb_billno.LanguageTable = "";
			this.tb_billno.Location = new System.Drawing.Point(312, 4);
			this.tb_billno.MaxLength = 32767;
			this.tb_billno.MustFill = false;
			this.tb_billno.Name = "tb_billno";
			this.tb_billno.PassWordChar = '\0';
			this.tb_billno.Size = new System.Drawing.Size(232, 27);
			this.tb_billno.TabIndex = 6;
			this.tb_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.tb_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.tb_billno.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
			this.tb_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(792, 573);
			base.Name = "UI_SPA_STAT_9002_JQ";
			this.Text = "包装材料费用结算";
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			((ISupportInitialize)this.dgvMaintain).EndInit();
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlMaintain.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

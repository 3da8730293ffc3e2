/*
 * Maintains monthly flatcar scores through the FlatcarSVC service. The retrieve panel holds a
 * score type, a month, a transport corporation and a transport unit, and picking a corporation
 * rebinds the unit list to it. Refresh_Click reads these, turning empty or non-numeric IDs into 0,
 * and loads the grid. Save_Click sends edited rows in batches and then reloads, btnReCalc asks the
 * service to recalculate one type and month, and DownConnect copies one score down the grid. Every
 * service call passes the login key fetched in Initialization.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FlatcarSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
	public class UI_ALDEREL_WHM_008 : DGMF
	{
		private LoginKey loginKey;

		private IContainer components;

		private ComboBoxControl cobFlag;

		private QuickSelect qsTransportUnit;

		private QuickSelect qsTransportCorp;

		private DateTimeControl dtYM;

		private ButtonControl btnReCalc;

		public UI_ALDEREL_WHM_008()
		{
			this.InitializeComponent();
			this.Initialization();
		}

		private void Initialization()
		{
			this.loginKey = base.GetLoginKey<LoginKey>();
			this.cobFlag.BindingSource(GlobalClass.GetDictionnaryBycode("SPTFLATSCORETYPE"), "VItemName", "VItemCode");
			// The defaults are score type "9" and the first day of the current system month. They
			// replace the design-time values set in InitializeComponent, which runs first.
			this.cobFlag.ControlValue = "9";
			this.dtYM.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
			// The corporation list comes from query "6760" with company ID and language. The unit
			// list stays unbound until a corporation is double-clicked.
			this.qsTransportCorp.BindingSource("6760", new string[]{
				RunTimeInformation.CompanyId.ToString(),
				RunTimeInformation.Language
			}, "NTransportCorpID", "VCorpName", "VCorpCode");
			this.qsTransportCorp.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(this.qsTransportCorp_UserAfterDoubleClick);
		}

		protected override void GetButtons()
		{
			// BrowseOption, ClearOrderColumn: no framework button and no handler here
			this.CommonButtons = new ToolButton[]
			{
				ToolButton.Refresh,
				ToolButton.Save,
				ToolButton.Print,
				ToolButton.ExportToExcel, 
				ToolButton.Cancel,
				ToolButton.Browse
			};
			this.SelfDefineButtons = new string[][]
			{
				new string[]
				{
					"DownConnect"
				}
			};
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((ToolButton)itemIndex)
			{
			// Save passes on Save_Click's result, which is false after a failed save. Every other
			// item returns true.
			case ToolButton.Save:
				return this.Save_Click();
			case ToolButton.Refresh:
				this.Refresh_Click();
				break;
			default:
				// Item index 91 is not one of the ToolButton cases and runs DownConnect.
				if (itemIndex == 91)
				{
					this.DownConnect();
				}
				break;
			}
			return true;
		}

		private bool qsTransportCorp_UserAfterDoubleClick()
		{
			decimal num = 0m;
			// An empty or non-numeric corporation leaves num at 0, so the unit list is then
			// queried with corporation ID 0.
			if (this.qsTransportCorp.ControlValue != null)
			{
				decimal.TryParse(this.qsTransportCorp.ControlValue.ToString(), out num);
			}
			this.qsTransportUnit.BindingSource("6761", new string[]
			{
				RunTimeInformation.CompanyId.ToString(),
				RunTimeInformation.Language,
				num.ToString()
			}, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
			return true;
		}

		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			this.Refresh_Click();
			return true;
		}

		private void Refresh_Click()
		{
			if (!this.gpbRetrieve.ValidateUserInput())
			{
				return;
			}
			string processFlag = string.Empty;
			if (this.cobFlag.ControlValue != null)
			{
				processFlag = this.cobFlag.ControlValue.ToString();
			}
			// The cast needs a DateTime in dtYM. The month goes to the service as six digits, year
			// then month.
			string ym = ((DateTime)this.dtYM.ControlValue).ToString("yyyyMM");
			decimal num = 0m;
			if (this.qsTransportCorp.ControlValue != null)
			{
				decimal.TryParse(this.qsTransportCorp.ControlValue.ToString(), out num);
			}
			decimal num2 = 0m;
			if (this.qsTransportUnit.ControlValue != null)
			{
				decimal.TryParse(this.qsTransportUnit.ControlValue.ToString(), out num2);
			}
			using (FlatcarSVCClient flatcarSVCClient = ProxyInstance.GetFlatcarSVCClient())
			{
				try
				{
					WaitingHelper.ShowByRule("70301");
					// The corporation ID and the unit ID are passed in that order.
					BindingList<FlatcarScoreDC> dataSource = flatcarSVCClient.GetFlatcarScoreList(processFlag, ym, num, num2, this.loginKey);
					this.dgvMaintain.SetDataSource<FlatcarScoreDC>("FlatcarScoreDC", dataSource);
				}
				catch (Exception ex)
				{
					// On error the grid keeps whatever rows it showed before.
					WaitingHelper.Close();
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					WaitingHelper.Close();
					flatcarSVCClient.Close();
				}
			}
		}

		private bool Save_Click()
		{
			// Only rows the grid reports as modified are sent. If there are none, the service is
			// not called and true is returned.
			BindingList<FlatcarScoreDC> modifiedRows2 = this.dgvMaintain.GetModifiedRows2<FlatcarScoreDC>();
			if (modifiedRows2.Count > 0)
			{
				using (FlatcarSVCClient flatcarSVCClient = ProxyInstance.GetFlatcarSVCClient())
				{
					try
					{
						// Rows go in batches of 1000. For 2500 modified rows the outer loop runs i
						// = 0, 1, 2 and sends 1000, 1000 and 500 rows, because the inner loop
						// stops at the batch size or at the end of the list.
						int num = 1000;
						int num2 = 0;
						for (int i = 0; i * num < modifiedRows2.Count; i++)
						{
							WaitingHelper.ShowByRule("70457");
							BindingList<FlatcarScoreDC> bindingList = new BindingList<FlatcarScoreDC>();
							num2 = 0;
							while (num2 < num && i * num + num2 < modifiedRows2.Count)
							{
								// New rows (ID 0) get the login company ID before they are sent;
								// existing rows keep theirs.
								if (modifiedRows2[i * num + num2].ID == 0m)
								{
									modifiedRows2[i * num + num2].NCompanyID = this.loginKey.CompanyId;
								}
								bindingList.Add(modifiedRows2[i * num + num2]);
								num2++;
							}
							// The batch is passed by ref, so the rows may come back changed by the
							// service. The grid is queried again afterwards, so it shows the IDs the
							// service gave the saved rows.
							flatcarSVCClient.SavFlatcarScore(ref bindingList, this.loginKey);
						}
						// The reload runs only after every batch succeeds. An exception in a later
						// batch skips it, and this code does not undo batches already sent.
						this.Refresh_Click();
					}
					catch (Exception ex)
					{
						WaitingHelper.Close();
						MessageBoxHelper.MessageBoxError(this, ex);
						return false;
					}
					finally
					{
						WaitingHelper.Close();
						flatcarSVCClient.Close();
					}
				}
			}
			return true;
		}

		private bool btnReCalc_ButtonClick(object sender, EventArgs e)
		{
			// This uses the same validation and the same flag and month reading as Refresh_Click,
			// but corporation and unit are not sent.
			if (!this.gpbRetrieve.ValidateUserInput())
			{
				return false;
			}
			string processFlag = string.Empty;
			if (this.cobFlag.ControlValue != null)
			{
				processFlag = this.cobFlag.ControlValue.ToString();
			}
			string ym = ((DateTime)this.dtYM.ControlValue).ToString("yyyyMM");
			using (FlatcarSVCClient flatcarSVCClient = ProxyInstance.GetFlatcarSVCClient())
			{
				try
				{
					// The grid is not reloaded after recalculation. Errors are only shown, and the
					// method still returns true.
					flatcarSVCClient.ReCalcFlatcarScore(processFlag, ym, this.loginKey);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					flatcarSVCClient.Close();
				}
			}
			return true;
		}

		private void DownConnect()
		{
			// With no current row, nothing changes.
			if (this.dgvMaintain.CurrentRow != null)
			{
				int index = this.dgvMaintain.CurrentRow.Index;
				decimal num = 0m;
				if (this.dgvMaintain.CurrentRow.Cells["NSCORE"].Value != null)
				{
					// The current row's NSCORE, or 0 if it is empty or non-numeric, is written
					// into that row and every row below it. Rows above are untouched: with 5 rows
					// and the current index 2, rows 2, 3 and 4 get the score.
					decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["NSCORE"].Value.ToString(), out num);
				}
				for (int i = index; i < this.dgvMaintain.Rows.Count; i++)
				{
					this.dgvMaintain.Rows[i].Cells["NSCORE"].Value = num;
				}
			}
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
		/// Lays out the retrieve panel and wires the btnRetrieve and btnReCalc click handlers. The
		/// dtYM and cobFlag values set here are overwritten by Initialization.
		/// </summary>
		private void InitializeComponent()
		{
			this.cobFlag = new ComboBoxControl();
			this.dtYM = new DateTimeControl();
			this.qsTransportCorp = new QuickSelect();
			this.qsTransportUnit = new QuickSelect();
			this.btnReCalc = new ButtonControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			base.SuspendLayout();
			this.gpbRetrieve.Controls.Add(this.btnReCalc);
			this.gpbRetrieve.Controls.Add(this.qsTransportUnit);
			this.gpbRetrieve.Controls.Add(this.cobFlag);
			this.gpbRetrieve.Controls.Add(this.qsTransportCorp);
			this.gpbRetrieve.Controls.Add(this.dtYM);
			this.gpbRetrieve.Size = new Size(772, 70);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportCorp, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobFlag, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportUnit, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnReCalc, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.spcLayout.SplitterDistance = 90;
			this.btnRetrieve.Location = new Point(561, 3);
			this.btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
			this.pnlMaintain.Size = new Size(778, 423);
			this.cobFlag.Alias = "";
			this.cobFlag.BindingAndSetOriginalValue = false;
			this.cobFlag.CharacterCase = CharacterCasing.Normal;
			this.cobFlag.ChildControlName = "none";
			this.cobFlag.ColName = "";
			this.cobFlag.ComboBoxBackColor = Color.White;
			this.cobFlag.ControlDataCol = "";
			this.cobFlag.ControlLabel = "userLabel1";
			this.cobFlag.ControlValue = "";
			this.cobFlag.DataType = DataType.String;
			this.cobFlag.DisplayOnly = false;
			this.cobFlag.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobFlag.EditMode = ControlEditMode.AnyEdit;
			this.cobFlag.ErroCode = 0;
			this.cobFlag.IsChanged = false;
			this.cobFlag.LanguageColumn = "VFlag";
			this.cobFlag.LanguageTable = "FLATCARSCORE";
			this.cobFlag.Location = new Point(3, 3);
			this.cobFlag.MaxLength = 232;
			this.cobFlag.MustFill = true;
			this.cobFlag.Name = "cobFlag";
			this.cobFlag.Operator = "";
			this.cobFlag.SelectedIndex = -1;
			this.cobFlag.Size = new Size(232, 27);
			this.cobFlag.TabIndex = 1;
			this.cobFlag.TableName = "";
			this.cobFlag.TipID = 0;
			this.cobFlag.ToolTip = "";
			this.cobFlag.validType = ValidType.DefaultValidate;
			this.dtYM.Alias = "";
			this.dtYM.CharacterCase = CharacterCasing.Normal;
			this.dtYM.ColName = "";
			this.dtYM.ControlDataCol = "";
			this.dtYM.ControlLabel = "userLabel1";
			this.dtYM.ControlValue = new DateTime(2008, 6, 10, 18, 51, 22, 593);
			this.dtYM.CustomFormat = "yyyyMM";
			this.dtYM.DataType = DataType.String;
			this.dtYM.DisplayOnly = false;
			this.dtYM.EditMode = ControlEditMode.AnyEdit;
			this.dtYM.ErroCode = 0;
			this.dtYM.Format = DateTimePickerFormat.Custom;
			this.dtYM.IsChanged = false;
			this.dtYM.LanguageColumn = "VYM";
			this.dtYM.LanguageTable = "FLATCARSCORE";
			this.dtYM.Location = new Point(375, 3);
			this.dtYM.MaxLength = 169;
			this.dtYM.MustFill = true;
			this.dtYM.Name = "dtYM";
			this.dtYM.Operator = "";
			this.dtYM.ShowUpDown = true;
			this.dtYM.Size = new Size(169, 27);
			this.dtYM.TabIndex = 2;
			this.dtYM.TableName = "";
			this.dtYM.TipID = 0;
			this.dtYM.ToolTip = "";
			this.dtYM.validType = ValidType.DateTimeValidate;
			this.qsTransportCorp.Alias = "";
			this.qsTransportCorp.CharacterCase = CharacterCasing.Upper;
			this.qsTransportCorp.ChildControlName = "none";
			this.qsTransportCorp.CodeName = "";
			this.qsTransportCorp.CodeRule = "";
			this.qsTransportCorp.ColName = "";
			this.qsTransportCorp.ControlDataCol = "|";
			this.qsTransportCorp.ControlLabel = "userLabel1";
			this.qsTransportCorp.ControlValue = "";
			this.qsTransportCorp.DataType = DataType.String;
			this.qsTransportCorp.DisplayName = "";
			this.qsTransportCorp.DisplayOnly = false;
			this.qsTransportCorp.DtSrouce = null;
			this.qsTransportCorp.EditMode = ControlEditMode.AnyEdit;
			this.qsTransportCorp.ErroCode = 0;
			this.qsTransportCorp.ImeMode = ImeMode.Disable;
			this.qsTransportCorp.IsChanged = false;
			this.qsTransportCorp.IsRetrieveDate = false;
			this.qsTransportCorp.IsReturnValueAndName = true;
			this.qsTransportCorp.LanguageColumn = "NTRANSPORTCORPID";
			this.qsTransportCorp.LanguageTable = "FLATCARSCORE";
			this.qsTransportCorp.Location = new Point(2, 36);
			this.qsTransportCorp.MainLength = 100;
			this.qsTransportCorp.MustFill = false;
			this.qsTransportCorp.Name = "qsTransportCorp";
			this.qsTransportCorp.Operator = "";
			this.qsTransportCorp.ParentCol = "";
			this.qsTransportCorp.RefreshData = true;
			this.qsTransportCorp.Size = new Size(357, 27);
			this.qsTransportCorp.SortCol = "";
			this.qsTransportCorp.SubordinateLength = 150;
			this.qsTransportCorp.TabIndex = 3;
			this.qsTransportCorp.TableName = "";
			this.qsTransportCorp.TipRule = "-1";
			this.qsTransportCorp.ToolTip = "";
			this.qsTransportCorp.validType = ValidType.DefaultValidate;
			this.qsTransportUnit.Alias = "";
			this.qsTransportUnit.CharacterCase = CharacterCasing.Upper;
			this.qsTransportUnit.ChildControlName = "none";
			this.qsTransportUnit.CodeName = "";
			this.qsTransportUnit.CodeRule = "";
			this.qsTransportUnit.ColName = "";
			this.qsTransportUnit.ControlDataCol = "|";
			this.qsTransportUnit.ControlLabel = "userLabel1";
			this.qsTransportUnit.ControlValue = "";
			this.qsTransportUnit.DataType = DataType.String;
			this.qsTransportUnit.DisplayName = "";
			this.qsTransportUnit.DisplayOnly = false;
			this.qsTransportUnit.DtSrouce = null;
			this.qsTransportUnit.EditMode = ControlEditMode.AnyEdit;
			this.qsTransportUnit.ErroCode = 0;
			this.qsTransportUnit.ImeMode = ImeMode.Disable;
			this.qsTransportUnit.IsChanged = false;
			this.qsTransportUnit.IsRetrieveDate = false;
			this.qsTransportUnit.IsReturnValueAndName = true;
			this.qsTransportUnit.LanguageColumn = "NTRANSPORTUNITID";
			this.qsTransportUnit.LanguageTable = "FLATCARSCORE";
			this.qsTransportUnit.Location = new Point(375, 36);
			this.qsTransportUnit.MainLength = 100;
			this.qsTransportUnit.MustFill = false;
			this.qsTransportUnit.Name = "qsTransportUnit";
			this.qsTransportUnit.Operator = "";
			this.qsTransportUnit.ParentCol = "";
			this.qsTransportUnit.RefreshData = true;
			this.qsTransportUnit.Size = new Size(357, 27);
			this.qsTransportUnit.SortCol = "";
			this.qsTransportUnit.SubordinateLength = 150;
			this.qsTransportUnit.TabIndex = 4;
			this.qsTransportUnit.TableName = "";
			this.qsTransportUnit.TipRule = "-1";
			this.qsTransportUnit.ToolTip = "";
			this.qsTransportUnit.validType = ValidType.DefaultValidate;
			this.btnReCalc.LanguageColumn = "ReCalc";
			this.btnReCalc.LanguageTable = "TDSBUTTON";
			this.btnReCalc.Location = new Point(656, 3);
			this.btnReCalc.Name = "btnReCalc";
			this.btnReCalc.Size = new Size(80, 26);
			this.btnReCalc.TabIndex = 5;
			this.btnReCalc.ToolTip = "";
			this.btnReCalc.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnReCalc_ButtonClick);
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(792, 573);
			base.Name = "UI_ALDEREL_WHM_008";
			this.Text = "UI_ALDEREL_WHM_008";
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			this.spcLayout.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

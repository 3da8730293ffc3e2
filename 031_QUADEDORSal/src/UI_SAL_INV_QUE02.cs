/*
 * Runs a filtered query and shows the results in a grid. The filters are a date range, an office
 * and its organisation, a dealer, a product category, a state and two age numbers. The constructor
 * builds the controls and wires the handlers. On Load, the combo and quick-select sources are
 * bound in a chain: the organisation list depends on the chosen office, and the dealer list
 * depends on the office and, when one is picked, the organisation. The retrieve button packs every
 * filter into a ten-value string array, runs the query through a proxy client and binds the first
 * result table to the grid with grouping and a quantity sum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using Point = System.Drawing.Point;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal;

public class UI_SAL_INV_QUE02 : DGMF
{
	private IContainer components;

	private QuickSelect qsOrganId;

	private QuickSelect qsDealerId;

	private ComboBoxControl cobNSaleOffice;

	private TwoDateControl tdcDate;

	private ComboBoxControl cobVsaleareaQ;

	private NumericUpDownControl numage2;

	private NumericUpDownControl numage1;

	private ComboBoxControl cobVfinistateQ;

	/// <summary>
	/// Read only in SetDealer1Value_SAL0127, where its NOrgID is the organisation used when
	/// qsOrganId has no value.
	/// </summary>
	private PersonsRelatingOrganizationDC personOrgDCforDealer;

	/// <summary>
	/// Fetched once in MyInit and passed with the query call in DoSearch.
	/// </summary>
	private LoginKey loginKey;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		qsOrganId = new QuickSelect();
		qsDealerId = new QuickSelect();
		cobNSaleOffice = new ComboBoxControl();
		tdcDate = new TwoDateControl();
		cobVsaleareaQ = new ComboBoxControl();
		numage1 = new NumericUpDownControl();
		numage2 = new NumericUpDownControl();
		cobVfinistateQ = new ComboBoxControl();
		pnlLayout.SuspendLayout();
		tabLayout.SuspendLayout();
		tapBM.SuspendLayout();
		((Control)gpbRetrieve).SuspendLayout();
		((System.ComponentModel.ISupportInitialize)dgvMaintain).BeginInit();
		((System.ComponentModel.ISupportInitialize)spcLayout).BeginInit();
		spcLayout.Panel1.SuspendLayout();
		spcLayout.Panel2.SuspendLayout();
		spcLayout.SuspendLayout();
		pnlToolStrip.SuspendLayout();
		pnlMaintain.SuspendLayout();
		Retrieve.SuspendLayout();
		((Control)this).SuspendLayout();
		((Control)gpbRetrieve).Controls.Add((Control)(object)cobVfinistateQ);
		((Control)gpbRetrieve).Controls.Add((Control)(object)numage2);
		((Control)gpbRetrieve).Controls.Add((Control)(object)numage1);
		((Control)gpbRetrieve).Controls.Add((Control)(object)cobVsaleareaQ);
		((Control)gpbRetrieve).Controls.Add((Control)(object)tdcDate);
		((Control)gpbRetrieve).Controls.Add((Control)(object)cobNSaleOffice);
		((Control)gpbRetrieve).Controls.Add((Control)(object)qsDealerId);
		((Control)gpbRetrieve).Controls.Add((Control)(object)qsOrganId);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)(object)qsOrganId, 0);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)(object)qsDealerId, 0);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)btnRetrieve, 0);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)(object)cobNSaleOffice, 0);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)(object)tdcDate, 0);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)(object)cobVsaleareaQ, 0);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)(object)numage1, 0);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)(object)numage2, 0);
		((Control)gpbRetrieve).Controls.SetChildIndex((Control)(object)cobVfinistateQ, 0);
		((Control)btnRetrieve).Location = new Point(732, 32);
		pnlMaintain.Location = new Point(0, 100);
		pnlMaintain.Size = new System.Drawing.Size(778, 293);
		qsOrganId.CharacterCase = CharacterCasing.Upper;
		qsOrganId.ChildControlName = "none";
		qsOrganId.ControlDataCol = "|";
		qsOrganId.ControlLabel = "商务代表处";
		qsOrganId.DisplayOnly = false;
		qsOrganId.EditMode = ControlEditMode.AnyEdit;
		qsOrganId.ErroCode = 0;
		((Control)qsOrganId).ImeMode = ImeMode.Disable;
		qsOrganId.IsShowError = true;
		qsOrganId.LabelWidth = 70;
		((CommonControl)qsOrganId).LanguageColumn = "qsOrganId";
		((CommonControl)qsOrganId).LanguageTable = "UI_SAL_QUE_0021";
		((Control)qsOrganId).Location = new Point(32, 32);
		qsOrganId.MainLength = 100;
		qsOrganId.MustFill = false;
		((Control)qsOrganId).Name = "qsOrganId";
		qsOrganId.RefreshData = true;
		qsOrganId.SearchFields = null;
		((Control)qsOrganId).Size = new System.Drawing.Size(339, 27);
		qsOrganId.SubordinateLength = 163;
		((Control)qsOrganId).TabIndex = 2;
		qsOrganId.validType = ValidType.DefaultValidate;
		qsDealerId.CharacterCase = CharacterCasing.Upper;
		qsDealerId.ChildControlName = "none";
		qsDealerId.ControlDataCol = "|";
		qsDealerId.ControlLabel = "经销商代码";
		qsDealerId.DisplayOnly = false;
		qsDealerId.EditMode = ControlEditMode.AnyEdit;
		qsDealerId.ErroCode = 0;
		((Control)qsDealerId).ImeMode = ImeMode.Disable;
		qsDealerId.IsShowError = true;
		qsDealerId.LabelWidth = 70;
		((CommonControl)qsDealerId).LanguageColumn = "qsDealerId";
		((CommonControl)qsDealerId).LanguageTable = "UI_SAL_QUE_0021";
		((Control)qsDealerId).Location = new Point(377, 32);
		qsDealerId.MainLength = 100;
		qsDealerId.MustFill = false;
		((Control)qsDealerId).Name = "qsDealerId";
		qsDealerId.RefreshData = true;
		qsDealerId.SearchFields = null;
		((Control)qsDealerId).Size = new System.Drawing.Size(339, 27);
		qsDealerId.SubordinateLength = 163;
		((Control)qsDealerId).TabIndex = 3;
		qsDealerId.validType = ValidType.DefaultValidate;
		((ComboBoxCommonControl)cobNSaleOffice).BindingAndSetOriginalValue = false;
		((ComboBoxCommonControl)cobNSaleOffice).CharacterCase = CharacterCasing.Normal;
		((ComboBoxCommonControl)cobNSaleOffice).ChildControlName = "none";
		((ComboBoxCommonControl)cobNSaleOffice).ComboBoxBackColor = SystemColors.Window;
		((ComboBoxCommonControl)cobNSaleOffice).ControlDataCol = "";
		((ComboBoxCommonControl)cobNSaleOffice).ControlLabel = "#销售总部";
		((ComboBoxCommonControl)cobNSaleOffice).DisplayOnly = false;
		((ComboBoxCommonControl)cobNSaleOffice).DropDwonStyle = ComboBoxStyle.DropDownList;
		((ComboBoxCommonControl)cobNSaleOffice).EditMode = ControlEditMode.AnyEdit;
		((ComboBoxCommonControl)cobNSaleOffice).ErroCode = 0;
		((ComboBoxCommonControl)cobNSaleOffice).LabelWidth = 70;
		((CommonControl)cobNSaleOffice).LanguageColumn = "cobNSaleOffice";
		((CommonControl)cobNSaleOffice).LanguageTable = "UI_SAL_QUE_0021";
		((Control)cobNSaleOffice).Location = new Point(620, 0);
		((ComboBoxCommonControl)cobNSaleOffice).MaxLength = 149;
		((ComboBoxCommonControl)cobNSaleOffice).MustFill = false;
		((Control)cobNSaleOffice).Name = "cobNSaleOffice";
		cobNSaleOffice.SelectedIndex = -1;
		((Control)cobNSaleOffice).Size = new System.Drawing.Size(149, 27);
		((Control)cobNSaleOffice).TabIndex = 6;
		((ComboBoxCommonControl)cobNSaleOffice).validType = ValidType.DefaultValidate;
		((Control)cobNSaleOffice).Visible = false;
		tdcDate.ControlLabel = "查询日期";
		tdcDate.DateBoxLength = 208;
		tdcDate.IsSetDefaultValue = true;
		tdcDate.IsShowDirection = true;
		tdcDate.IsValidateDate = false;
		tdcDate.LanguageColumn = "tdcDate";
		tdcDate.LanguageTable = "UI_SAL_INV_QUE02";
		tdcDate.LLabelWidth = 100;
		((Control)tdcDate).Location = new Point(4, 2);
		((Control)tdcDate).Name = "tdcDate";
		tdcDate.ShowUpDown = false;
		((Control)tdcDate).Size = new System.Drawing.Size(367, 27);
		((Control)tdcDate).TabIndex = 7;
		((ComboBoxCommonControl)cobVsaleareaQ).BindingAndSetOriginalValue = false;
		((ComboBoxCommonControl)cobVsaleareaQ).CharacterCase = CharacterCasing.Normal;
		((ComboBoxCommonControl)cobVsaleareaQ).ChildControlName = "none";
		((ComboBoxCommonControl)cobVsaleareaQ).ComboBoxBackColor = SystemColors.Window;
		((ComboBoxCommonControl)cobVsaleareaQ).ControlDataCol = "";
		((ComboBoxCommonControl)cobVsaleareaQ).ControlLabel = "产品大类";
		((ComboBoxCommonControl)cobVsaleareaQ).DisplayOnly = false;
		((ComboBoxCommonControl)cobVsaleareaQ).DropDwonStyle = ComboBoxStyle.DropDownList;
		((ComboBoxCommonControl)cobVsaleareaQ).EditMode = ControlEditMode.AnyEdit;
		((ComboBoxCommonControl)cobVsaleareaQ).ErroCode = 0;
		((ComboBoxCommonControl)cobVsaleareaQ).LabelWidth = 100;
		((CommonControl)cobVsaleareaQ).LanguageColumn = "";
		((CommonControl)cobVsaleareaQ).LanguageTable = "";
		((Control)cobVsaleareaQ).Location = new Point(3, 62);
		((ComboBoxCommonControl)cobVsaleareaQ).MaxLength = 232;
		((ComboBoxCommonControl)cobVsaleareaQ).MustFill = false;
		((Control)cobVsaleareaQ).Name = "cobVsaleareaQ";
		cobVsaleareaQ.SelectedIndex = -1;
		((Control)cobVsaleareaQ).Size = new System.Drawing.Size(232, 27);
		((Control)cobVsaleareaQ).TabIndex = 8;
		((ComboBoxCommonControl)cobVsaleareaQ).validType = ValidType.DefaultValidate;
		numage1.CharacterCase = CharacterCasing.Normal;
		numage1.ControlDataCol = "";
		numage1.ControlLabel = "买断库龄";
		numage1.DecimalPlaces = 0;
		numage1.DisplayOnly = false;
		numage1.EditMode = ControlEditMode.AnyEdit;
		numage1.ErroCode = 0;
		numage1.LabelWidth = 100;
		((CommonControl)numage1).LanguageColumn = "";
		((CommonControl)numage1).LanguageTable = "";
		((Control)numage1).Location = new Point(241, 62);
		int[] bits = new int[4] { -1486618625, 232830643, 0, 0 };
		numage1.Maximum = new decimal(bits);
		bits = new int[4] { 1569325055, 23283064, 0, int.MinValue };
		numage1.Minimum = new decimal(bits);
		numage1.MustFill = false;
		((Control)numage1).Name = "numage1";
		((Control)numage1).Size = new System.Drawing.Size(232, 27);
		((Control)numage1).TabIndex = 9;
		numage1.TextAlign = HorizontalAlignment.Right;
		numage1.ThousandSeparator = false;
		numage1.validType = ValidType.NumberValidate;
		numage2.CharacterCase = CharacterCasing.Normal;
		numage2.ControlDataCol = "";
		numage2.ControlLabel = "库龄";
		numage2.DecimalPlaces = 0;
		numage2.DisplayOnly = false;
		numage2.EditMode = ControlEditMode.AnyEdit;
		numage2.ErroCode = 0;
		numage2.LabelWidth = 100;
		((CommonControl)numage2).LanguageColumn = "";
		((CommonControl)numage2).LanguageTable = "";
		((Control)numage2).Location = new Point(484, 62);
		bits = new int[4] { -1486618625, 232830643, 0, 0 };
		numage2.Maximum = new decimal(bits);
		bits = new int[4] { 1569325055, 23283064, 0, int.MinValue };
		numage2.Minimum = new decimal(bits);
		numage2.MustFill = false;
		((Control)numage2).Name = "numage2";
		((Control)numage2).Size = new System.Drawing.Size(232, 27);
		((Control)numage2).TabIndex = 10;
		numage2.TextAlign = HorizontalAlignment.Right;
		numage2.ThousandSeparator = false;
		numage2.validType = ValidType.NumberValidate;
		((ComboBoxCommonControl)cobVfinistateQ).BindingAndSetOriginalValue = false;
		((ComboBoxCommonControl)cobVfinistateQ).CharacterCase = CharacterCasing.Normal;
		((ComboBoxCommonControl)cobVfinistateQ).ChildControlName = "none";
		((ComboBoxCommonControl)cobVfinistateQ).ComboBoxBackColor = SystemColors.Window;
		((ComboBoxCommonControl)cobVfinistateQ).ControlDataCol = "";
		((ComboBoxCommonControl)cobVfinistateQ).ControlLabel = "买单状态";
		((ComboBoxCommonControl)cobVfinistateQ).DisplayOnly = false;
		((ComboBoxCommonControl)cobVfinistateQ).DropDwonStyle = ComboBoxStyle.DropDownList;
		((ComboBoxCommonControl)cobVfinistateQ).EditMode = ControlEditMode.AnyEdit;
		((ComboBoxCommonControl)cobVfinistateQ).ErroCode = 0;
		((ComboBoxCommonControl)cobVfinistateQ).LabelWidth = 70;
		((CommonControl)cobVfinistateQ).LanguageColumn = "";
		((CommonControl)cobVfinistateQ).LanguageTable = "";
		((Control)cobVfinistateQ).Location = new Point(377, 2);
		((ComboBoxCommonControl)cobVfinistateQ).MaxLength = 196;
		((ComboBoxCommonControl)cobVfinistateQ).MustFill = false;
		((Control)cobVfinistateQ).Name = "cobVfinistateQ";
		cobVfinistateQ.SelectedIndex = -1;
		((Control)cobVfinistateQ).Size = new System.Drawing.Size(196, 27);
		((Control)cobVfinistateQ).TabIndex = 11;
		((ComboBoxCommonControl)cobVfinistateQ).validType = ValidType.DefaultValidate;
		((ContainerControl)this).AutoScaleDimensions = new SizeF(6f, 12f);
		((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
		((Form)this).ClientSize = new System.Drawing.Size(792, 573);
		((Control)this).Name = "UI_SAL_INV_QUE02";
		((Control)this).Text = "UI_SAL_INV_QUE02";
		pnlLayout.ResumeLayout(false);
		tabLayout.ResumeLayout(false);
		tapBM.ResumeLayout(false);
		((Control)gpbRetrieve).ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)dgvMaintain).EndInit();
		spcLayout.Panel1.ResumeLayout(false);
		spcLayout.Panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)spcLayout).EndInit();
		spcLayout.ResumeLayout(false);
		pnlToolStrip.ResumeLayout(false);
		pnlToolStrip.PerformLayout();
		pnlMaintain.ResumeLayout(false);
		Retrieve.ResumeLayout(false);
		Retrieve.PerformLayout();
		((Control)this).ResumeLayout(false);
		((Control)this).PerformLayout();
	}

	public UI_SAL_INV_QUE02()
	{
		InitializeComponent();
		// MyInit must follow InitializeComponent, because it subscribes to events of controls that
		// InitializeComponent creates.
		MyInit();
	}

	private void MyInit()
	{
		loginKey = GetLoginKey<LoginKey>();
		((Form)this).Load += UI_SAL_INV_QUE02_Load;
		btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
		((ComboBoxCommonControl)cobNSaleOffice).ComboxSelectChange += cobNSaleOffice_ComboxSelectChange;
		// Picking an organisation switches the dealer list from the user-based source to the
		// organisation-based one.
		qsOrganId.AfterSelectedData += qsOrganId_AfterSelectedData;
	}

	private void qsOrganId_AfterSelectedData(object sender, TipSelectEventArgs e)
	{
		SetDealer1Value_SAL0127();
	}

	protected override void GetButtons()
	{
		base.CommonButtons = new ToolButton[5]
		{
			ToolButton.Refresh,
			ToolButton.ExportToExcel,
			ToolButton.Print,
			ToolButton.Preview,
			ToolButton.Close
		};
		base.SelfDefineButtons = new string[2][] { new string[1] { "LookPic" }, new string[] { "buttonColSet" } }; // buttonColSet: no ToolButton member, self-defined
	}

	protected override bool ToolStripItemClick(int itemIndex)
	{
		bool result = true;
		// Close is matched through the ToolButton enum. Any index not handled here falls through
		// and still returns true.
		if ((ToolButton)itemIndex == ToolButton.Close)
		{
			((Form)this).Close();
		}
		else if (itemIndex == 91)
		{
			// For this item, an empty grid returns false before any row is read.
			if (dgvMaintain.RowCount <= 0)
			{
				return false;
			}
			string text = dgvMaintain.CurrentRow.Cells["ID"].Value.ToString();
			decimal result2 = default(decimal);
			// When the ID text does not parse, result2 keeps its default of 0. For example, "abc"
			// yields 0, so the method returns false without opening a form.
			decimal.TryParse(text, out result2);
			if (result2 == 0)
			{
				return false;
			}
			UI_SAL_INV_0100_01 form = new UI_SAL_INV_0100_01(result2, false);
			base.PopUpForm((Form)(object)form);
		}
		return result;
	}

	private void UI_SAL_INV_QUE02_Load(object sender, EventArgs e)
	{
		SetBindingSource();
		// Sets the grid layout by name alone. DoSearch later passes the same name together with
		// the result table.
		dgvMaintain.SetDataSource("DO_UI_SAL_INV_QUE02");
		// The blank first item, selected below, gives an empty category value, which DoSearch
		// turns into the "%" wildcard.
		ComboBoxItem value = new ComboBoxItem("", "");
		ComboBoxItem value2 = new ComboBoxItem("牵引", "QY");
		ComboBoxItem value3 = new ComboBoxItem("载货", "ZH");
		ComboBoxItem value4 = new ComboBoxItem("自卸", "ZX");
		((ComboBoxCommonControl)cobVsaleareaQ).AddItem(value);
		((ComboBoxCommonControl)cobVsaleareaQ).AddItem(value2);
		((ComboBoxCommonControl)cobVsaleareaQ).AddItem(value3);
		((ComboBoxCommonControl)cobVsaleareaQ).AddItem(value4);
		cobVsaleareaQ.SelectedIndex = 0;
	}

	private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
	{
		qsOrganId.Clear();
		qsDealerId.Clear();
		// Both quick selects are cleared first, so an organisation or dealer from the previous
		// office cannot stay selected. The organisation list is then rebound with the newly chosen
		// office value.
		qsOrganId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[2]
		{
			RunTimeInformation.Language,
			cobNSaleOffice.ControlValueDecimal.ToString()
		}, "Vinstcode");
		// The organisation was just cleared, so dealers go back to the user-based list.
		SetDealer1Value_SAL0128();
		return true;
	}

	private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
	{
		return DoSearch();
	}

	private void SetBindingSource()
	{
		((ComboBoxCommonControl)cobVfinistateQ).FilterControlValue = new string[3] { "10", "20", "30" };
		((ComboBoxCommonControl)cobVfinistateQ).BindingSource("VBUYBILLSTATE");
		// The default range runs from the start to the end of the current system month. For
		// example, a system date in mid-March gives March 1 to March 31.
		tdcDate.SetDefaultValue(GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin), GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd));
		((ComboBoxCommonControl)cobNSaleOffice).BindingSource("26510", new string[3]
		{
			RunTimeInformation.Language,
			RunTimeInformation.Userid.ToString(),
			RunTimeInformation.CompanyId.ToString()
		}, "vtext", "nhqid");
		// The first office is selected only when the list has items. Otherwise the organisation
		// list below is bound with the value of an empty combo.
		if (((ComboBoxCommonControl)cobNSaleOffice).ComboxItemsCount > 0)
		{
			cobNSaleOffice.SelectedIndex = 0;
		}
		qsOrganId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[2]
		{
			RunTimeInformation.Language,
			cobNSaleOffice.ControlValueDecimal.ToString()
		}, "Vinstcode");
		SetDealer1Value_SAL0128();
	}

	private void SetDealer1Value_SAL0127()
	{
		decimal nOrgID = personOrgDCforDealer.NOrgID;
		string text = nOrgID.ToString();
		// When no organisation is chosen, the ID from personOrgDCforDealer is used instead.
		if (!string.IsNullOrEmpty(qsOrganId.ControlValueString))
		{
			text = qsOrganId.ControlValueString;
		}
		string[] commCondition = new string[6]
		{
			RunTimeInformation.Language,
			RunTimeInformation.CompanyId.ToString(),
			"%",
			text,
			"0",
			string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString
		};
		// The fourth condition is the organisation. The sixth is the office, or "0" when no office
		// is selected.
		qsDealerId.BindingSource("26838", commCondition, "ndealerid", "VDealerShortName", "VDealerCode");
	}

	private void SetDealer1Value_SAL0128()
	{
		// Same shape as SetDealer1Value_SAL0127, but the fourth condition is the current user ID
		// instead of an organisation, and a different query ID is used.
		string[] commCondition = new string[6]
		{
			RunTimeInformation.Language,
			RunTimeInformation.CompanyId.ToString(),
			"%",
			RunTimeInformation.Userid.ToString(),
			"0",
			string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString
		};
		qsDealerId.BindingSource("26839", commCondition, "NDealerId", "VDealerShortName", "VDealerCode");
	}

	private bool DoSearch()
	{
		// The slashes are escaped so they print as literal slashes whatever the culture's date
		// separator, giving year/month/day text.
		string text = tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
		string text2 = tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
		decimal controlValueDecimal = qsDealerId.ControlValueDecimal;
		string text3 = controlValueDecimal.ToString();
		decimal controlValueDecimal2 = qsOrganId.ControlValueDecimal;
		string text4 = controlValueDecimal2.ToString();
		string text5 = cobVsaleareaQ.ControlValueString;
		decimal controlValueDecimal3 = numage1.ControlValueDecimal;
		decimal controlValueDecimal4 = numage2.ControlValueDecimal;
		string language = RunTimeInformation.Language;
		decimal companyId = RunTimeInformation.CompanyId;
		string text6 = companyId.ToString();
		string text7 = cobVfinistateQ.ControlValueString;
		bool flag = false;
		DataSet dataSet = new DataSet();
		// An empty category or state becomes "%", so that filter matches every value.
		if (string.IsNullOrEmpty(text5))
		{
			text5 = "%";
		}
		if (string.IsNullOrEmpty(text7))
		{
			text7 = "%";
		}
		// Values go in this order: begin date, end date, dealer, organisation, category, state,
		// the two ages, language and company. Reordering them changes which filter each value
		// fills.
		string[] conditionVls = new string[10] { text, text2, text3, text4, text5, text7, controlValueDecimal3.ToString(), controlValueDecimal4.ToString(), language, text6 };
		using (QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
		{
			try
			{
				dataSet = queryTemplateClient.GetQueryResultsByQueryID(21589508m, conditionVls, loginKey);
				// The grid groups rows first by vbuyinstname, then by vbuydealer, and sums nqty.
				List<ExpGroupColumn> groupCol = new List<ExpGroupColumn>
				{
					new ExpGroupColumn("vbuyinstname", "vbuyinstname", ""),
					new ExpGroupColumn("vbuydealer", "vbuydealer", "")
				};
				List<CellExpCompute> list = new List<CellExpCompute>();
				list.Add(new CellExpCommon("nqty", CellExpCommon.eExpression.Sum));
				dgvMaintain.SetDataSource("DO_UI_SAL_INV_QUE02", dataSet.Tables[0], list, groupCol, true);
				flag = true;
			}
			catch (Exception ex)
			{
				// Any failure inside the try, including a result with no tables, is shown to the
				// user and makes the method return false.
				MessageBoxHelper.MessageBoxError(this, ex);
				flag = false;
			}
			finally
			{
				((ClientBase<IQueryTemplate>)(object)queryTemplateClient).Close();
			}
		}
		// True only when the result was fetched and bound to the grid.
		return flag;
	}
}

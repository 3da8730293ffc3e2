/*
 * A WinForms screen, built on the STMM base form, that lists credit bills from the credit service
 * and lets the user pass checked bills or one opened bill through a workflow toolbar, save an
 * opened bill, or launch an unfreeze dialog. The constructor reads the login key, picks the module
 * flag from the transaction code and presets the query range to the current month up to today.
 * Load binds every lookup list, initialises the workflow bar and runs the first retrieval. Before
 * a workflow click, the document IDs and timestamps are handed to the bar; after the click, the
 * grid is re-queried or the finished row is dropped.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{	
	/// <summary>
	/// Several members used below, such as tabSTDP, dgvSTDPBrowse, gpbSTDPRetrieve,
	/// gpbSTDPMaintain, btnRetrieveSTDP and workFlowBar, are not declared in this class and are
	/// inherited from STMM.
	/// </summary>
	public class UI_SAL_MDA_2020_FLOW : STMM
	{
		private IContainer components;

		/// <summary>
		/// Query-side dealer picker; its lookup source is not fixed here but is rebound by
		/// cobUnitFlagQ_ComboxSelectChange whenever the unit flag filter changes.
		/// </summary>
		private QuickSelect qsDealerQ;

		private ComboBoxControl cobUnitFlagQ;

		private ComboBoxControl cobIsConfirmQ;

		private DateTimeControl dtBeginTimeQ;

		private DateTimeControl dtEndTimeQ;

		private QuickSelect qsDealer;

		private QuickSelect qsAcctType;

		private ComboBoxControl cob_VFinishState;

		private NumericUpDownControl numBalance;

		private ComboBoxControl cobGatheringMode;

		private DateTimeControl dtPostingDate;

		private TextBoxControl txtBillNO;

		private ComboBoxControl cobBank;

		private TextBoxControl tbRemark;

		private QuickSelect qsOperator;

		private QuickSelect qsConfirmPerson;

		private DateTimeControl dtOperatorDate;

		private DateTimeControl dtConfirmDate;

		private ComboBoxControl cobAcctClassQ;

		private ComboBoxControl cobUnitFlag;

		private ComboBoxControl cobAccType;

		/// <summary>
		/// The instance created here is replaced in the constructor by the one returned from
		/// GetLoginKey, so only that later instance is ever passed to the service.
		/// </summary>
		private LoginKey loginkey = new LoginKey();

		private ComboBoxControl comboBoxControl3;

		private TextBoxControl textBoxControl1;

		private ComboBoxControl cobBank1;

		private ComboBoxControl cobGatheringMode1;

		private TextBoxControl txtRSapNo;

		private TextBoxControl txtMSapNo;

		private ComboBoxControl cob_VIsConfirm;

		private TextBoxControl tbc_ID;

		private ComboBoxControl cobCur;

		private ComboBoxControl cobClassItem;

		/// <summary>
		/// Transaction code taken from the login key; it selects which lookup queries the
		/// selection-change handlers bind.
		/// </summary>
		private string sTransCode = "";
		/// <summary>
		/// Becomes "SAL" or "SPA" in the constructor and stays empty for any other transaction
		/// code; it is the first argument of every GetCreditBillListForFlow call.
		/// </summary>
		private string sModulFlag = "";
		private TextBoxControl txtVFinanceNO;

		/// <summary>
		/// First day of the month current at construction; together with dtLast it bounds the
		/// posting dates SaveData accepts.
		/// </summary>
		private DateTime dtBegin;

		private DateTime dtEnd;

		/// <summary>
		/// Last calendar day of that same month; it is computed once, so the allowed save window
		/// does not move if the screen stays open past month end.
		/// </summary>
		private DateTime dtLast;

		/// <summary>
		/// Result of the UNFREEZE permission check, refreshed on every DataRetrieve; when false,
		/// switching tabs never shows the Unfreeze button.
		/// </summary>
		private bool unFreezeFlag;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: it suspends the inherited containers, puts the query filters into
		/// gpbSTDPRetrieve and the record fields into gpbSTDPMaintain, wires the retrieve button,
		/// the unit flag handlers and Load, then resumes layout in reverse. cobUnitFlag and cobCur
		/// share one location, and cobUnitFlag is the one left hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobUnitFlagQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobIsConfirmQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.dtBeginTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtEndTimeQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsAcctType = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cob_VFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.numBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.dtPostingDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cobGatheringMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobBank = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.tbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsConfirmPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.dtConfirmDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cobAcctClassQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobUnitFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobAccType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.comboBoxControl3 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobGatheringMode1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobBank1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtRSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtMSapNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cob_VIsConfirm = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.tbc_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobClassItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtVFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
			((ISupportInitialize)this.dgvSTSPBrowse).BeginInit();
			((ISupportInitialize)this.dgvSTDPBrowse).BeginInit();
			this.pnlSTDP.SuspendLayout();
			this.spcSTDBBrowseEx.Panel1.SuspendLayout();
			this.spcSTDBBrowseEx.SuspendLayout();
			base.SuspendLayout();
			this.tapSTDPBrowse.Size = new Size(782, 335);
			this.tapSTDPBrowse.Text = "Not find";
			this.tapSTDPMaintain.Size = new Size(782, 335);
			this.tapSTDPMaintain.Text = "Not find";
			this.spcSTDPMaintain.Size = new Size(776, 329);
			this.gpbSTDPRetrieve.Controls.Add(this.cobBank1);
			this.gpbSTDPRetrieve.Controls.Add(this.cobGatheringMode1);
			this.gpbSTDPRetrieve.Controls.Add(this.textBoxControl1);
			this.gpbSTDPRetrieve.Controls.Add(this.cobAccType);
			this.gpbSTDPRetrieve.Controls.Add(this.cobAcctClassQ);
			this.gpbSTDPRetrieve.Controls.Add(this.dtBeginTimeQ);
			this.gpbSTDPRetrieve.Controls.Add(this.dtEndTimeQ);
			this.gpbSTDPRetrieve.Controls.Add(this.cobIsConfirmQ);
			this.gpbSTDPRetrieve.Controls.Add(this.cobUnitFlagQ);
			this.gpbSTDPRetrieve.Controls.Add(this.qsDealerQ);
			this.gpbSTDPRetrieve.Controls.Add(this.txtRSapNo);
			this.gpbSTDPRetrieve.Controls.Add(this.comboBoxControl3);
			this.gpbSTDPRetrieve.Size = new Size(770, 138);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.comboBoxControl3, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtRSapNo, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobUnitFlagQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobIsConfirmQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtEndTimeQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtBeginTimeQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobAcctClassQ, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobAccType, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobGatheringMode1, 0);
			this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobBank1, 0);
			this.STDPMaintain.Size = new Size(776, 329);
			this.STDPMaintain.Text = "Not find";
			this.gpbSTDPMaintain.Controls.Add(this.cobClassItem);
			this.gpbSTDPMaintain.Controls.Add(this.cobCur);
			this.gpbSTDPMaintain.Controls.Add(this.tbc_ID);
			this.gpbSTDPMaintain.Controls.Add(this.cob_VIsConfirm);
			this.gpbSTDPMaintain.Controls.Add(this.txtMSapNo);
			this.gpbSTDPMaintain.Controls.Add(this.qsDealer);
			this.gpbSTDPMaintain.Controls.Add(this.cobUnitFlag);
			this.gpbSTDPMaintain.Controls.Add(this.dtConfirmDate);
			this.gpbSTDPMaintain.Controls.Add(this.qsConfirmPerson);
			this.gpbSTDPMaintain.Controls.Add(this.dtOperatorDate);
			this.gpbSTDPMaintain.Controls.Add(this.qsOperator);
			this.gpbSTDPMaintain.Controls.Add(this.tbRemark);
			this.gpbSTDPMaintain.Controls.Add(this.cobBank);
			this.gpbSTDPMaintain.Controls.Add(this.txtBillNO);
			this.gpbSTDPMaintain.Controls.Add(this.cobGatheringMode);
			this.gpbSTDPMaintain.Controls.Add(this.dtPostingDate);
			this.gpbSTDPMaintain.Controls.Add(this.numBalance);
			this.gpbSTDPMaintain.Controls.Add(this.cob_VFinishState);
			this.gpbSTDPMaintain.Controls.Add(this.qsAcctType);
			this.gpbSTDPMaintain.Controls.Add(this.txtVFinanceNO);
			this.gpbSTDPMaintain.Size = new Size(770, 309);
			this.gpbSTSPRetrieve.Size = new Size(770, 30);
			this.spcSTSPBottom.Size = new Size(776, 97);
			this.gpbSTSPMaintain.Size = new Size(770, 30);
			this.tapSTSP.Size = new Size(782, 157);
			this.tapSTSP.Text = "Not find";
			this.pnlSTSPBrowse.Size = new Size(776, 43);
			this.spcSTSPTop.Size = new Size(776, 151);
			this.spcSTDPBrowse.Size = new Size(776, 329);
			this.spcSTDPBrowse.SplitterDistance = 158;
			this.btnRetrieveSTDP.Location = new Point(678, 83);
			this.btnRetrieveSTDP.Tag = "True";
			this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
			this.dgvSTSPBrowse.Size = new Size(776, 43);
			this.dgvSTDPBrowse.Size = new Size(776, 167);
			this.pnlSTDP.Size = new Size(776, 167);
			this.spcSTDBBrowseEx.Size = new Size(776, 167);
			this.qsDealerQ.CharacterCase = CharacterCasing.Upper;
			this.qsDealerQ.ChildControlName = "none";
			this.qsDealerQ.ControlDataCol = "NCustomerID|VDealerShortName|VDealerCode";
			this.qsDealerQ.ControlLabel = "NDealerID";
			this.qsDealerQ.DisplayOnly = false;
			this.qsDealerQ.EditMode = ControlEditMode.AnyEdit;
			this.qsDealerQ.ErroCode = 0;
			this.qsDealerQ.ImeMode = ImeMode.Disable;
			this.qsDealerQ.IsShowError = true;
			this.qsDealerQ.LabelWidth = 100;
			this.qsDealerQ.LanguageColumn = "VDealerCode";
			this.qsDealerQ.LanguageTable = "DealerCreditBillForAudit";
			this.qsDealerQ.Location = new Point(302, 29);
			this.qsDealerQ.MainLength = 100;
			this.qsDealerQ.MustFill = false;
			this.qsDealerQ.Name = "qsDealerQ";
			this.qsDealerQ.RefreshData = true;
			this.qsDealerQ.SearchFields = null;
			this.qsDealerQ.Size = new Size(456, 27);
			this.qsDealerQ.SubordinateLength = 250;
			this.qsDealerQ.TabIndex = 3;
			this.qsDealerQ.Tag = "True";
			this.qsDealerQ.validType = ValidType.None;
			this.cobUnitFlagQ.BindingAndSetOriginalValue = false;
			this.cobUnitFlagQ.CharacterCase = CharacterCasing.Normal;
			this.cobUnitFlagQ.ChildControlName = "none";
			this.cobUnitFlagQ.ComboBoxBackColor = Color.White;
			this.cobUnitFlagQ.ControlDataCol = "VUnitFlag";
			this.cobUnitFlagQ.ControlLabel = "VUnitFlag";
			this.cobUnitFlagQ.DisplayOnly = false;
			this.cobUnitFlagQ.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobUnitFlagQ.EditMode = ControlEditMode.AnyEdit;
			this.cobUnitFlagQ.ErroCode = 0;
			this.cobUnitFlagQ.LabelWidth = 100;
			this.cobUnitFlagQ.LanguageColumn = "VUnitFlag";
			this.cobUnitFlagQ.LanguageTable = "DealerCreditBill";
			this.cobUnitFlagQ.Location = new Point(-17, 29);
			this.cobUnitFlagQ.MaxLength = 211;
			this.cobUnitFlagQ.MustFill = false;
			this.cobUnitFlagQ.Name = "cobUnitFlagQ";
			this.cobUnitFlagQ.SelectedIndex = -1;
			this.cobUnitFlagQ.Size = new Size(211, 27);
			this.cobUnitFlagQ.TabIndex = 2;
			this.cobUnitFlagQ.Tag = "True";
			this.cobUnitFlagQ.validType = ValidType.None;
			this.cobUnitFlagQ.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobUnitFlagQ_ComboxSelectChange);
			this.cobIsConfirmQ.BindingAndSetOriginalValue = false;
			this.cobIsConfirmQ.CharacterCase = CharacterCasing.Normal;
			this.cobIsConfirmQ.ChildControlName = "none";
			this.cobIsConfirmQ.ComboBoxBackColor = Color.White;
			this.cobIsConfirmQ.ControlDataCol = "VIsConfirm";
			this.cobIsConfirmQ.ControlLabel = "VIsConfirm";
			this.cobIsConfirmQ.DisplayOnly = false;
			this.cobIsConfirmQ.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobIsConfirmQ.EditMode = ControlEditMode.AnyEdit;
			this.cobIsConfirmQ.ErroCode = 0;
			this.cobIsConfirmQ.LabelWidth = 100;
			this.cobIsConfirmQ.LanguageColumn = "VIsConfirmText";
			this.cobIsConfirmQ.LanguageTable = "DealerCreditBill";
			this.cobIsConfirmQ.Location = new Point(302, 56);
			this.cobIsConfirmQ.MaxLength = 205;
			this.cobIsConfirmQ.MustFill = false;
			this.cobIsConfirmQ.Name = "cobIsConfirmQ";
			this.cobIsConfirmQ.SelectedIndex = -1;
			this.cobIsConfirmQ.Size = new Size(205, 27);
			this.cobIsConfirmQ.TabIndex = 6;
			this.cobIsConfirmQ.Tag = "True";
			this.cobIsConfirmQ.validType = ValidType.None;
			this.dtBeginTimeQ.CharacterCase = CharacterCasing.Normal;
			this.dtBeginTimeQ.ControlDataCol = "";
			this.dtBeginTimeQ.ControlLabel = "DBeginTime";
			this.dtBeginTimeQ.DisplayOnly = false;
			this.dtBeginTimeQ.EditMode = ControlEditMode.AnyEdit;
			this.dtBeginTimeQ.ErroCode = 0;
			this.dtBeginTimeQ.Format = DateTimePickerFormat.Long;
			this.dtBeginTimeQ.LabelForeColor = SystemColors.ControlText;
			this.dtBeginTimeQ.LabelWidth = 100;
			this.dtBeginTimeQ.LanguageColumn = "DBeginEndDate";
			this.dtBeginTimeQ.LanguageTable = "DealerCreditBill";
			this.dtBeginTimeQ.Location = new Point(-17, 56);
			this.dtBeginTimeQ.MaxLength = 211;
			this.dtBeginTimeQ.MustFill = false;
			this.dtBeginTimeQ.Name = "dtBeginTimeQ";
			this.dtBeginTimeQ.ShowUpDown = false;
			this.dtBeginTimeQ.Size = new Size(211, 27);
			this.dtBeginTimeQ.TabIndex = 4;
			this.dtBeginTimeQ.Tag = "True";
			this.dtBeginTimeQ.validType = ValidType.DateTimeValidate;
			this.dtEndTimeQ.CharacterCase = CharacterCasing.Normal;
			this.dtEndTimeQ.ControlDataCol = "";
			this.dtEndTimeQ.ControlLabel = "-";
			this.dtEndTimeQ.DisplayOnly = false;
			this.dtEndTimeQ.EditMode = ControlEditMode.AnyEdit;
			this.dtEndTimeQ.ErroCode = 0;
			this.dtEndTimeQ.Format = DateTimePickerFormat.Long;
			this.dtEndTimeQ.LabelForeColor = SystemColors.ControlText;
			this.dtEndTimeQ.LabelWidth = 100;
			this.dtEndTimeQ.LanguageColumn = "";
			this.dtEndTimeQ.LanguageTable = "";
			this.dtEndTimeQ.Location = new Point(103, 56);
			this.dtEndTimeQ.MaxLength = 210;
			this.dtEndTimeQ.MustFill = false;
			this.dtEndTimeQ.Name = "dtEndTimeQ";
			this.dtEndTimeQ.ShowUpDown = false;
			this.dtEndTimeQ.Size = new Size(210, 27);
			this.dtEndTimeQ.TabIndex = 5;
			this.dtEndTimeQ.Tag = "True";
			this.dtEndTimeQ.validType = ValidType.DateTimeValidate;
			this.qsDealer.CharacterCase = CharacterCasing.Upper;
			this.qsDealer.ChildControlName = "none";
			this.qsDealer.ControlDataCol = "NCustomerID|VCustomerName|VCustomerCode";
			this.qsDealer.ControlLabel = "NCustomerID";
			this.qsDealer.DisplayOnly = false;
			this.qsDealer.EditMode = ControlEditMode.NewEdit;
			this.qsDealer.ErroCode = 0;
			this.qsDealer.ImeMode = ImeMode.Disable;
			this.qsDealer.IsShowError = true;
			this.qsDealer.LabelWidth = 100;
			this.qsDealer.LanguageColumn = "VDealerCode";
			this.qsDealer.LanguageTable = "DealerCreditBillForAudit";
			this.qsDealer.Location = new Point(3, 3);
			this.qsDealer.MainLength = 100;
			this.qsDealer.MustFill = false;
			this.qsDealer.Name = "qsDealer";
			this.qsDealer.RefreshData = true;
			this.qsDealer.SearchFields = null;
			this.qsDealer.Size = new Size(356, 27);
			this.qsDealer.SubordinateLength = 150;
			this.qsDealer.TabIndex = 1;
			this.qsDealer.TabStop = false;
			this.qsDealer.validType = ValidType.None;
			this.qsAcctType.CharacterCase = CharacterCasing.Upper;
			this.qsAcctType.ChildControlName = "none";
			this.qsAcctType.ControlDataCol = "VAcctType|VAcctTypeDesc|VAcctType";
			this.qsAcctType.ControlLabel = "VAcctType";
			this.qsAcctType.DisplayOnly = false;
			this.qsAcctType.EditMode = ControlEditMode.NewEdit;
			this.qsAcctType.ErroCode = 0;
			this.qsAcctType.ImeMode = ImeMode.Disable;
			this.qsAcctType.IsShowError = true;
			this.qsAcctType.LabelWidth = 100;
			this.qsAcctType.LanguageColumn = "VAcctType";
			this.qsAcctType.LanguageTable = "DealerCreditBill";
			this.qsAcctType.Location = new Point(365, 3);
			this.qsAcctType.MainLength = 100;
			this.qsAcctType.MustFill = false;
			this.qsAcctType.Name = "qsAcctType";
			this.qsAcctType.RefreshData = true;
			this.qsAcctType.SearchFields = null;
			this.qsAcctType.Size = new Size(356, 27);
			this.qsAcctType.SubordinateLength = 150;
			this.qsAcctType.TabIndex = 2;
			this.qsAcctType.TabStop = false;
			this.qsAcctType.validType = ValidType.None;
			this.cob_VFinishState.BindingAndSetOriginalValue = false;
			this.cob_VFinishState.CharacterCase = CharacterCasing.Normal;
			this.cob_VFinishState.ChildControlName = "none";
			this.cob_VFinishState.ComboBoxBackColor = Color.White;
			this.cob_VFinishState.ControlDataCol = "VFinishState";
			this.cob_VFinishState.ControlLabel = "VFinishState";
			this.cob_VFinishState.DisplayOnly = false;
			this.cob_VFinishState.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cob_VFinishState.EditMode = ControlEditMode.NoEdit;
			this.cob_VFinishState.ErroCode = 0;
			this.cob_VFinishState.LabelWidth = 100;
			this.cob_VFinishState.LanguageColumn = "VIsConfirmText";
			this.cob_VFinishState.LanguageTable = "DealerCreditBill";
			this.cob_VFinishState.Location = new Point(479, 93);
			this.cob_VFinishState.MaxLength = 232;
			this.cob_VFinishState.MustFill = false;
			this.cob_VFinishState.Name = "cob_VFinishState";
			this.cob_VFinishState.SelectedIndex = -1;
			this.cob_VFinishState.Size = new Size(232, 27);
			this.cob_VFinishState.TabIndex = 3;
			this.cob_VFinishState.TabStop = false;
			this.cob_VFinishState.validType = ValidType.None;
			this.numBalance.CharacterCase = CharacterCasing.Normal;
			this.numBalance.ControlDataCol = "NBalance";
			this.numBalance.ControlLabel = "NBalance";
			this.numBalance.DecimalPlaces = 2;
			this.numBalance.DisplayOnly = false;
			this.numBalance.EditMode = ControlEditMode.NoEdit;
			this.numBalance.ErroCode = 0;
			this.numBalance.LabelWidth = 100;
			this.numBalance.LanguageColumn = "NBalance";
			this.numBalance.LanguageTable = "DealerCreditBill";
			this.numBalance.Location = new Point(241, 60);
			this.numBalance.Maximum = new decimal(new int[]
			{
				276447231,
				23283,
				0,
				131072
			});
			this.numBalance.Minimum = new decimal(new int[]
			{
				276447231,
				23283,
				0,
				-2147352576
			});
			this.numBalance.MustFill = false;
			this.numBalance.Name = "numBalance";
			this.numBalance.Size = new Size(232, 27);
			this.numBalance.TabIndex = 5;
			this.numBalance.TabStop = false;
			this.numBalance.TextAlign = HorizontalAlignment.Right;
			this.numBalance.ThousandSeparator = true;
			this.numBalance.validType = ValidType.NumberValidate;
			this.dtPostingDate.CharacterCase = CharacterCasing.Normal;
			this.dtPostingDate.ControlDataCol = "DPostingDate";
			this.dtPostingDate.ControlLabel = "DPostingDate";
			this.dtPostingDate.DisplayOnly = false;
			this.dtPostingDate.EditMode = ControlEditMode.NewEdit;
			this.dtPostingDate.ErroCode = 0;
			this.dtPostingDate.Format = DateTimePickerFormat.Long;
			this.dtPostingDate.LabelForeColor = SystemColors.ControlText;
			this.dtPostingDate.LabelWidth = 100;
			this.dtPostingDate.LanguageColumn = "DPostingDate";
			this.dtPostingDate.LanguageTable = "DealerCreditBill";
			this.dtPostingDate.Location = new Point(479, 60);
			this.dtPostingDate.MaxLength = 232;
			this.dtPostingDate.MustFill = false;
			this.dtPostingDate.Name = "dtPostingDate";
			this.dtPostingDate.ShowUpDown = false;
			this.dtPostingDate.Size = new Size(232, 27);
			this.dtPostingDate.TabIndex = 6;
			this.dtPostingDate.TabStop = false;
			this.dtPostingDate.validType = ValidType.DateTimeValidate;
			this.cobGatheringMode.BindingAndSetOriginalValue = false;
			this.cobGatheringMode.CharacterCase = CharacterCasing.Normal;
			this.cobGatheringMode.ChildControlName = "none";
			this.cobGatheringMode.ComboBoxBackColor = Color.White;
			this.cobGatheringMode.ControlDataCol = "VGatheringMode";
			this.cobGatheringMode.ControlLabel = "VGatheringMode";
			this.cobGatheringMode.DisplayOnly = false;
			this.cobGatheringMode.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobGatheringMode.EditMode = ControlEditMode.NewEdit;
			this.cobGatheringMode.ErroCode = 0;
			this.cobGatheringMode.LabelWidth = 100;
			this.cobGatheringMode.LanguageColumn = "VGatheringMode";
			this.cobGatheringMode.LanguageTable = "DealerCreditBill";
			this.cobGatheringMode.Location = new Point(3, 60);
			this.cobGatheringMode.MaxLength = 232;
			this.cobGatheringMode.MustFill = false;
			this.cobGatheringMode.Name = "cobGatheringMode";
			this.cobGatheringMode.SelectedIndex = -1;
			this.cobGatheringMode.Size = new Size(232, 27);
			this.cobGatheringMode.TabIndex = 4;
			this.cobGatheringMode.TabStop = false;
			this.cobGatheringMode.validType = ValidType.None;
			this.txtBillNO.CharacterCase = CharacterCasing.Upper;
			this.txtBillNO.ControlDataCol = "VBillNO";
			this.txtBillNO.ControlImeMode = ImeMode.Disable;
			this.txtBillNO.ControlLabel = "VBillNO";
			this.txtBillNO.DisplayOnly = false;
			this.txtBillNO.EditMode = ControlEditMode.NewEdit;
			this.txtBillNO.ErroCode = 0;
			this.txtBillNO.LabelForeColor = SystemColors.ControlText;
			this.txtBillNO.LabelWidth = 100;
			this.txtBillNO.LanguageColumn = "VBillNO";
			this.txtBillNO.LanguageTable = "DealerCreditBill";
			this.txtBillNO.Location = new Point(3, 93);
			this.txtBillNO.MaxLength = 32767;
			this.txtBillNO.MustFill = false;
			this.txtBillNO.Name = "txtBillNO";
			this.txtBillNO.PassWordChar = '\0';
			this.txtBillNO.Size = new Size(232, 27);
			this.txtBillNO.TabIndex = 7;
			this.txtBillNO.TabStop = false;
			this.txtBillNO.TextAlign = HorizontalAlignment.Left;
			this.txtBillNO.TextBoxBackColor = Color.White;
			this.txtBillNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtBillNO.TextBoxForeColor = SystemColors.WindowText;
			this.cobBank.BindingAndSetOriginalValue = false;
			this.cobBank.CharacterCase = CharacterCasing.Normal;
			this.cobBank.ChildControlName = "none";
			this.cobBank.ComboBoxBackColor = Color.White;
			this.cobBank.ControlDataCol = "VBank";
			this.cobBank.ControlLabel = "VBank";
			this.cobBank.DisplayOnly = false;
			this.cobBank.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobBank.EditMode = ControlEditMode.NewEdit;
			this.cobBank.ErroCode = 0;
			this.cobBank.LabelWidth = 100;
			this.cobBank.LanguageColumn = "VBank";
			this.cobBank.LanguageTable = "DealerCreditBill";
			this.cobBank.Location = new Point(241, 93);
			this.cobBank.MaxLength = 232;
			this.cobBank.MustFill = false;
			this.cobBank.Name = "cobBank";
			this.cobBank.SelectedIndex = -1;
			this.cobBank.Size = new Size(232, 27);
			this.cobBank.TabIndex = 8;
			this.cobBank.TabStop = false;
			this.cobBank.validType = ValidType.None;
			this.tbRemark.CharacterCase = CharacterCasing.Normal;
			this.tbRemark.ControlDataCol = "VRemark";
			this.tbRemark.ControlImeMode = ImeMode.Disable;
			this.tbRemark.ControlLabel = "VRemark";
			this.tbRemark.DisplayOnly = false;
			this.tbRemark.EditMode = ControlEditMode.NoEdit;
			this.tbRemark.ErroCode = 0;
			this.tbRemark.LabelForeColor = SystemColors.ControlText;
			this.tbRemark.LabelWidth = 100;
			this.tbRemark.LanguageColumn = "VRemark";
			this.tbRemark.LanguageTable = "DealerCreditBill";
			this.tbRemark.Location = new Point(3, 126);
			this.tbRemark.MaxLength = 90;
			this.tbRemark.MustFill = false;
			this.tbRemark.Name = "tbRemark";
			this.tbRemark.PassWordChar = '\0';
			this.tbRemark.Size = new Size(732, 27);
			this.tbRemark.TabIndex = 10;
			this.tbRemark.TabStop = false;
			this.tbRemark.TextAlign = HorizontalAlignment.Left;
			this.tbRemark.TextBoxBackColor = Color.White;
			this.tbRemark.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.tbRemark.TextBoxForeColor = SystemColors.WindowText;
			this.qsOperator.CharacterCase = CharacterCasing.Upper;
			this.qsOperator.ChildControlName = "none";
			this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
			this.qsOperator.ControlLabel = "NOperatorID";
			this.qsOperator.DisplayOnly = false;
			this.qsOperator.EditMode = ControlEditMode.NoEdit;
			this.qsOperator.ErroCode = 0;
			this.qsOperator.ImeMode = ImeMode.Disable;
			this.qsOperator.IsShowError = true;
			this.qsOperator.LabelWidth = 100;
			this.qsOperator.LanguageColumn = "VOperatorCode";
			this.qsOperator.LanguageTable = "DealerCreditBill";
			this.qsOperator.Location = new Point(3, 159);
			this.qsOperator.MainLength = 50;
			this.qsOperator.MustFill = false;
			this.qsOperator.Name = "qsOperator";
			this.qsOperator.RefreshData = true;
			this.qsOperator.SearchFields = null;
			this.qsOperator.Size = new Size(256, 27);
			this.qsOperator.SubordinateLength = 100;
			this.qsOperator.TabIndex = 11;
			this.qsOperator.TabStop = false;
			this.qsOperator.validType = ValidType.None;
			this.dtOperatorDate.CharacterCase = CharacterCasing.Normal;
			this.dtOperatorDate.ControlDataCol = "DOperateDate";
			this.dtOperatorDate.ControlLabel = "DOperateDate";
			this.dtOperatorDate.DisplayOnly = false;
			this.dtOperatorDate.EditMode = ControlEditMode.NoEdit;
			this.dtOperatorDate.Enabled = false;
			this.dtOperatorDate.ErroCode = 0;
			this.dtOperatorDate.Format = DateTimePickerFormat.Long;
			this.dtOperatorDate.LabelForeColor = SystemColors.ControlText;
			this.dtOperatorDate.LabelWidth = 100;
			this.dtOperatorDate.LanguageColumn = "DOperateDate";
			this.dtOperatorDate.LanguageTable = "DealerCreditBill";
			this.dtOperatorDate.Location = new Point(265, 159);
			this.dtOperatorDate.MaxLength = 232;
			this.dtOperatorDate.MustFill = false;
			this.dtOperatorDate.Name = "dtOperatorDate";
			this.dtOperatorDate.ShowUpDown = false;
			this.dtOperatorDate.Size = new Size(232, 27);
			this.dtOperatorDate.TabIndex = 12;
			this.dtOperatorDate.TabStop = false;
			this.dtOperatorDate.validType = ValidType.DateTimeValidate;
			this.qsConfirmPerson.CharacterCase = CharacterCasing.Upper;
			this.qsConfirmPerson.ChildControlName = "none";
			this.qsConfirmPerson.ControlDataCol = "NConfirmPerson|VConfirmPersonName|VConfirmPersonCode";
			this.qsConfirmPerson.ControlLabel = "NConfirmPerson";
			this.qsConfirmPerson.DisplayOnly = false;
			this.qsConfirmPerson.EditMode = ControlEditMode.NoEdit;
			this.qsConfirmPerson.ErroCode = 0;
			this.qsConfirmPerson.ImeMode = ImeMode.Disable;
			this.qsConfirmPerson.IsShowError = true;
			this.qsConfirmPerson.LabelWidth = 100;
			this.qsConfirmPerson.LanguageColumn = "NConfirmPerson";
			this.qsConfirmPerson.LanguageTable = "DealerCreditBill";
			this.qsConfirmPerson.Location = new Point(3, 192);
			this.qsConfirmPerson.MainLength = 50;
			this.qsConfirmPerson.MustFill = false;
			this.qsConfirmPerson.Name = "qsConfirmPerson";
			this.qsConfirmPerson.RefreshData = true;
			this.qsConfirmPerson.SearchFields = null;
			this.qsConfirmPerson.Size = new Size(256, 27);
			this.qsConfirmPerson.SubordinateLength = 100;
			this.qsConfirmPerson.TabIndex = 13;
			this.qsConfirmPerson.TabStop = false;
			this.qsConfirmPerson.validType = ValidType.None;
			this.dtConfirmDate.CharacterCase = CharacterCasing.Normal;
			this.dtConfirmDate.ControlDataCol = "DConfirmDate";
			this.dtConfirmDate.ControlLabel = "DConfirmDate";
			this.dtConfirmDate.DisplayOnly = false;
			this.dtConfirmDate.EditMode = ControlEditMode.NoEdit;
			this.dtConfirmDate.Enabled = false;
			this.dtConfirmDate.ErroCode = 0;
			this.dtConfirmDate.Format = DateTimePickerFormat.Long;
			this.dtConfirmDate.LabelForeColor = SystemColors.ControlText;
			this.dtConfirmDate.LabelWidth = 100;
			this.dtConfirmDate.LanguageColumn = "DConfirmDate";
			this.dtConfirmDate.LanguageTable = "DealerCreditBill";
			this.dtConfirmDate.Location = new Point(265, 192);
			this.dtConfirmDate.MaxLength = 232;
			this.dtConfirmDate.MustFill = false;
			this.dtConfirmDate.Name = "dtConfirmDate";
			this.dtConfirmDate.ShowUpDown = false;
			this.dtConfirmDate.Size = new Size(232, 27);
			this.dtConfirmDate.TabIndex = 14;
			this.dtConfirmDate.TabStop = false;
			this.dtConfirmDate.validType = ValidType.DateTimeValidate;
			this.cobAcctClassQ.BindingAndSetOriginalValue = false;
			this.cobAcctClassQ.CharacterCase = CharacterCasing.Normal;
			this.cobAcctClassQ.ChildControlName = "none";
			this.cobAcctClassQ.ComboBoxBackColor = Color.White;
			this.cobAcctClassQ.ControlDataCol = "VAcctClass";
			this.cobAcctClassQ.ControlLabel = "VAcctClass";
			this.cobAcctClassQ.DisplayOnly = false;
			this.cobAcctClassQ.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobAcctClassQ.EditMode = ControlEditMode.AnyEdit;
			this.cobAcctClassQ.ErroCode = 0;
			this.cobAcctClassQ.LabelWidth = 100;
			this.cobAcctClassQ.LanguageColumn = "VAcctClass";
			this.cobAcctClassQ.LanguageTable = "DealerCreditBill";
			this.cobAcctClassQ.Location = new Point(-17, 3);
			this.cobAcctClassQ.MaxLength = 211;
			this.cobAcctClassQ.MustFill = false;
			this.cobAcctClassQ.Name = "cobAcctClassQ";
			this.cobAcctClassQ.SelectedIndex = -1;
			this.cobAcctClassQ.Size = new Size(211, 27);
			this.cobAcctClassQ.TabIndex = 1;
			this.cobAcctClassQ.Tag = "True";
			this.cobAcctClassQ.validType = ValidType.None;
			this.cobUnitFlag.BindingAndSetOriginalValue = false;
			this.cobUnitFlag.CharacterCase = CharacterCasing.Normal;
			this.cobUnitFlag.ChildControlName = "none";
			this.cobUnitFlag.ComboBoxBackColor = Color.White;
			this.cobUnitFlag.ControlDataCol = "VUnitFlag";
			this.cobUnitFlag.ControlLabel = "VUnitFlagNoVisible";
			this.cobUnitFlag.DisplayOnly = false;
			this.cobUnitFlag.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobUnitFlag.EditMode = ControlEditMode.NoEdit;
			this.cobUnitFlag.ErroCode = 0;
			this.cobUnitFlag.LabelWidth = 100;
			this.cobUnitFlag.LanguageColumn = "VUnitFlag";
			this.cobUnitFlag.LanguageTable = "DealerCreditBill";
			this.cobUnitFlag.Location = new Point(503, 159);
			this.cobUnitFlag.MaxLength = 232;
			this.cobUnitFlag.MustFill = false;
			this.cobUnitFlag.Name = "cobUnitFlag";
			this.cobUnitFlag.SelectedIndex = -1;
			this.cobUnitFlag.Size = new Size(232, 27);
			this.cobUnitFlag.TabIndex = 9;
			this.cobUnitFlag.TabStop = false;
			this.cobUnitFlag.validType = ValidType.None;
			this.cobUnitFlag.Visible = false;
			this.cobUnitFlag.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobUnitFlag_ComboxSelectChange);
			this.cobAccType.BindingAndSetOriginalValue = false;
			this.cobAccType.CharacterCase = CharacterCasing.Normal;
			this.cobAccType.ChildControlName = "none";
			this.cobAccType.ComboBoxBackColor = Color.White;
			this.cobAccType.ControlDataCol = "VAcctType";
			this.cobAccType.ControlLabel = "VAcctType";
			this.cobAccType.DisplayOnly = false;
			this.cobAccType.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobAccType.EditMode = ControlEditMode.AnyEdit;
			this.cobAccType.ErroCode = 0;
			this.cobAccType.LabelWidth = 100;
			this.cobAccType.LanguageColumn = "VAcctType";
			this.cobAccType.LanguageTable = "DealerCreditBill";
			this.cobAccType.Location = new Point(302, 3);
			this.cobAccType.MaxLength = 305;
			this.cobAccType.MustFill = false;
			this.cobAccType.Name = "cobAccType";
			this.cobAccType.SelectedIndex = -1;
			this.cobAccType.Size = new Size(305, 27);
			this.cobAccType.TabIndex = 7;
			this.cobAccType.Tag = "True";
			this.cobAccType.validType = ValidType.None;
			this.textBoxControl1.CharacterCase = CharacterCasing.Upper;
			this.textBoxControl1.ControlDataCol = "VBillNO";
			this.textBoxControl1.ControlImeMode = ImeMode.Hangul;
			this.textBoxControl1.ControlLabel = "VBillNO";
			this.textBoxControl1.DisplayOnly = false;
			this.textBoxControl1.EditMode = ControlEditMode.AnyEdit;
			this.textBoxControl1.ErroCode = 0;
			this.textBoxControl1.LabelForeColor = SystemColors.ControlText;
			this.textBoxControl1.LabelWidth = 100;
			this.textBoxControl1.LanguageColumn = "VBillNO";
			this.textBoxControl1.LanguageTable = "DealerCreditBill";
			this.textBoxControl1.Location = new Point(-17, 111);
			this.textBoxControl1.MaxLength = 32767;
			this.textBoxControl1.MustFill = false;
			this.textBoxControl1.Name = "textBoxControl1";
			this.textBoxControl1.PassWordChar = '\0';
			this.textBoxControl1.Size = new Size(330, 27);
			this.textBoxControl1.TabIndex = 10;
			this.textBoxControl1.Tag = "True";
			this.textBoxControl1.TextAlign = HorizontalAlignment.Left;
			this.textBoxControl1.TextBoxBackColor = Color.White;
			this.textBoxControl1.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.textBoxControl1.TextBoxForeColor = SystemColors.WindowText;
			this.comboBoxControl3.BindingAndSetOriginalValue = false;
			this.comboBoxControl3.CharacterCase = CharacterCasing.Normal;
			this.comboBoxControl3.ChildControlName = "none";
			this.comboBoxControl3.ComboBoxBackColor = Color.White;
			this.comboBoxControl3.ControlDataCol = "NbatchNo";
			this.comboBoxControl3.ControlLabel = "NbatchNo";
			this.comboBoxControl3.DisplayOnly = false;
			this.comboBoxControl3.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.comboBoxControl3.EditMode = ControlEditMode.AnyEdit;
			this.comboBoxControl3.ErroCode = 0;
			this.comboBoxControl3.LabelWidth = 80;
			this.comboBoxControl3.LanguageColumn = "NbatchNo";
			this.comboBoxControl3.LanguageTable = "DealerCreditBill";
			this.comboBoxControl3.Location = new Point(523, 54);
			this.comboBoxControl3.MaxLength = 235;
			this.comboBoxControl3.MustFill = false;
			this.comboBoxControl3.Name = "comboBoxControl3";
			this.comboBoxControl3.SelectedIndex = -1;
			this.comboBoxControl3.Size = new Size(235, 27);
			this.comboBoxControl3.TabIndex = 11;
			this.comboBoxControl3.Tag = "True";
			this.comboBoxControl3.validType = ValidType.None;
			this.cobGatheringMode1.BindingAndSetOriginalValue = false;
			this.cobGatheringMode1.CharacterCase = CharacterCasing.Normal;
			this.cobGatheringMode1.ChildControlName = "none";
			this.cobGatheringMode1.ComboBoxBackColor = Color.White;
			this.cobGatheringMode1.ControlDataCol = "VGatheringMode";
			this.cobGatheringMode1.ControlLabel = "VGatheringMode";
			this.cobGatheringMode1.DisplayOnly = false;
			this.cobGatheringMode1.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobGatheringMode1.EditMode = ControlEditMode.AnyEdit;
			this.cobGatheringMode1.ErroCode = 0;
			this.cobGatheringMode1.LabelWidth = 100;
			this.cobGatheringMode1.LanguageColumn = "VGatheringMode";
			this.cobGatheringMode1.LanguageTable = "DealerCreditBill";
			this.cobGatheringMode1.Location = new Point(-17, 82);
			this.cobGatheringMode1.MaxLength = 330;
			this.cobGatheringMode1.MustFill = false;
			this.cobGatheringMode1.Name = "cobGatheringMode1";
			this.cobGatheringMode1.SelectedIndex = -1;
			this.cobGatheringMode1.Size = new Size(330, 27);
			this.cobGatheringMode1.TabIndex = 12;
			this.cobGatheringMode1.Tag = "True";
			this.cobGatheringMode1.validType = ValidType.None;
			this.cobBank1.BindingAndSetOriginalValue = false;
			this.cobBank1.CharacterCase = CharacterCasing.Normal;
			this.cobBank1.ChildControlName = "none";
			this.cobBank1.ComboBoxBackColor = Color.White;
			this.cobBank1.ControlDataCol = "VBank";
			this.cobBank1.ControlLabel = "VBank";
			this.cobBank1.DisplayOnly = false;
			this.cobBank1.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobBank1.EditMode = ControlEditMode.AnyEdit;
			this.cobBank1.ErroCode = 0;
			this.cobBank1.LabelWidth = 80;
			this.cobBank1.LanguageColumn = "VBank";
			this.cobBank1.LanguageTable = "DealerCreditBill";
			this.cobBank1.Location = new Point(322, 82);
			this.cobBank1.MaxLength = 285;
			this.cobBank1.MustFill = false;
			this.cobBank1.Name = "cobBank1";
			this.cobBank1.SelectedIndex = -1;
			this.cobBank1.Size = new Size(285, 27);
			this.cobBank1.TabIndex = 13;
			this.cobBank1.Tag = "True";
			this.cobBank1.validType = ValidType.None;
			this.txtRSapNo.CharacterCase = CharacterCasing.Upper;
			this.txtRSapNo.ControlDataCol = "";
			this.txtRSapNo.ControlImeMode = ImeMode.Hangul;
			this.txtRSapNo.ControlLabel = "SAP发票号1";
			this.txtRSapNo.DisplayOnly = false;
			this.txtRSapNo.EditMode = ControlEditMode.AnyEdit;
			this.txtRSapNo.ErroCode = 0;
			this.txtRSapNo.LabelForeColor = SystemColors.ControlText;
			this.txtRSapNo.LabelWidth = 100;
			this.txtRSapNo.LanguageColumn = "VSapNo";
			this.txtRSapNo.LanguageTable = "DealerCreditBill";
			this.txtRSapNo.Location = new Point(302, 111);
			this.txtRSapNo.MaxLength = 32767;
			this.txtRSapNo.MustFill = false;
			this.txtRSapNo.Name = "txtRSapNo";
			this.txtRSapNo.PassWordChar = '\0';
			this.txtRSapNo.Size = new Size(305, 27);
			this.txtRSapNo.TabIndex = 14;
			this.txtRSapNo.Tag = "True";
			this.txtRSapNo.TextAlign = HorizontalAlignment.Left;
			this.txtRSapNo.TextBoxBackColor = SystemColors.Window;
			this.txtRSapNo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtRSapNo.TextBoxForeColor = SystemColors.WindowText;
			this.txtRSapNo.Visible = false;
			this.txtMSapNo.CharacterCase = CharacterCasing.Upper;
			this.txtMSapNo.ControlDataCol = "VSapNo";
			this.txtMSapNo.ControlImeMode = ImeMode.Disable;
			this.txtMSapNo.ControlLabel = "SAP发票号1";
			this.txtMSapNo.DisplayOnly = false;
			this.txtMSapNo.EditMode = ControlEditMode.NewEdit;
			this.txtMSapNo.ErroCode = 0;
			this.txtMSapNo.LabelForeColor = SystemColors.ControlText;
			this.txtMSapNo.LabelWidth = 100;
			this.txtMSapNo.LanguageColumn = "VSapNo";
			this.txtMSapNo.LanguageTable = "DealerCreditBill";
			this.txtMSapNo.Location = new Point(3, 225);
			this.txtMSapNo.MaxLength = 32767;
			this.txtMSapNo.MustFill = false;
			this.txtMSapNo.Name = "txtMSapNo";
			this.txtMSapNo.PassWordChar = '\0';
			this.txtMSapNo.Size = new Size(232, 27);
			this.txtMSapNo.TabIndex = 15;
			this.txtMSapNo.TabStop = false;
			this.txtMSapNo.TextAlign = HorizontalAlignment.Left;
			this.txtMSapNo.TextBoxBackColor = SystemColors.Window;
			this.txtMSapNo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtMSapNo.TextBoxForeColor = SystemColors.WindowText;
			this.txtMSapNo.Visible = false;
			this.cob_VIsConfirm.BindingAndSetOriginalValue = false;
			this.cob_VIsConfirm.CharacterCase = CharacterCasing.Normal;
			this.cob_VIsConfirm.ChildControlName = "none";
			this.cob_VIsConfirm.ComboBoxBackColor = Color.White;
			this.cob_VIsConfirm.ControlDataCol = "VIsConfirm";
			this.cob_VIsConfirm.ControlLabel = "VIsConfirm";
			this.cob_VIsConfirm.DisplayOnly = false;
			this.cob_VIsConfirm.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cob_VIsConfirm.EditMode = ControlEditMode.NoEdit;
			this.cob_VIsConfirm.ErroCode = 0;
			this.cob_VIsConfirm.LabelWidth = 100;
			this.cob_VIsConfirm.LanguageColumn = "VIsConfirmText";
			this.cob_VIsConfirm.LanguageTable = "DealerCreditBill";
			this.cob_VIsConfirm.Location = new Point(521, 192);
			this.cob_VIsConfirm.MaxLength = 181;
			this.cob_VIsConfirm.MustFill = false;
			this.cob_VIsConfirm.Name = "cob_VIsConfirm";
			this.cob_VIsConfirm.SelectedIndex = -1;
			this.cob_VIsConfirm.Size = new Size(181, 27);
			this.cob_VIsConfirm.TabIndex = 16;
			this.cob_VIsConfirm.TabStop = false;
			this.cob_VIsConfirm.validType = ValidType.None;
			this.cob_VIsConfirm.Visible = false;
			this.tbc_ID.CharacterCase = CharacterCasing.Upper;
			this.tbc_ID.ControlDataCol = "ID";
			this.tbc_ID.ControlImeMode = ImeMode.Disable;
			this.tbc_ID.ControlLabel = "SAP发票号1";
			this.tbc_ID.DisplayOnly = false;
			this.tbc_ID.EditMode = ControlEditMode.NewEdit;
			this.tbc_ID.ErroCode = 0;
			this.tbc_ID.LabelForeColor = SystemColors.ControlText;
			this.tbc_ID.LabelWidth = 100;
			this.tbc_ID.LanguageColumn = "VSapNo";
			this.tbc_ID.LanguageTable = "DealerCreditBill";
			this.tbc_ID.Location = new Point(265, 225);
			this.tbc_ID.MaxLength = 32767;
			this.tbc_ID.MustFill = false;
			this.tbc_ID.Name = "tbc_ID";
			this.tbc_ID.PassWordChar = '\0';
			this.tbc_ID.Size = new Size(232, 27);
			this.tbc_ID.TabIndex = 17;
			this.tbc_ID.TabStop = false;
			this.tbc_ID.TextAlign = HorizontalAlignment.Left;
			this.tbc_ID.TextBoxBackColor = SystemColors.Window;
			this.tbc_ID.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.tbc_ID.TextBoxForeColor = SystemColors.WindowText;
			this.tbc_ID.Visible = false;
			this.cobCur.BindingAndSetOriginalValue = false;
			this.cobCur.CharacterCase = CharacterCasing.Normal;
			this.cobCur.ChildControlName = "none";
			this.cobCur.ComboBoxBackColor = Color.White;
			this.cobCur.ControlDataCol = "VCurMark";
			this.cobCur.ControlLabel = "userLabel1";
			this.cobCur.DisplayOnly = false;
			this.cobCur.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobCur.EditMode = ControlEditMode.NoEdit;
			this.cobCur.ErroCode = 0;
			this.cobCur.LabelWidth = 100;
			this.cobCur.LanguageColumn = "VCurMark";
			this.cobCur.LanguageTable = "DealerCreditBill";
			this.cobCur.Location = new Point(503, 159);
			this.cobCur.MaxLength = 232;
			this.cobCur.MustFill = true;
			this.cobCur.Name = "cobCur";
			this.cobCur.SelectedIndex = -1;
			this.cobCur.Size = new Size(232, 27);
			this.cobCur.TabIndex = 26;
			this.cobCur.TabStop = false;
			this.cobCur.Tag = "True";
			this.cobCur.validType = ValidType.None;
			this.cobClassItem.BindingAndSetOriginalValue = false;
			this.cobClassItem.CharacterCase = CharacterCasing.Normal;
			this.cobClassItem.ChildControlName = "none";
			this.cobClassItem.ComboBoxBackColor = Color.White;
			this.cobClassItem.ControlDataCol = "VClassItem";
			this.cobClassItem.ControlLabel = "V项目";
			this.cobClassItem.DisplayOnly = false;
			this.cobClassItem.DropDwonStyle = ComboBoxStyle.DropDownList;
			this.cobClassItem.EditMode = ControlEditMode.NewEdit;
			this.cobClassItem.ErroCode = 0;
			this.cobClassItem.LabelWidth = 100;
			this.cobClassItem.LanguageColumn = "VClassItem";
			this.cobClassItem.LanguageTable = "DealerCreditBill";
			this.cobClassItem.Location = new Point(2, 32);
			this.cobClassItem.MaxLength = 720;
			this.cobClassItem.MustFill = false;
			this.cobClassItem.Name = "cobClassItem";
			this.cobClassItem.SelectedIndex = -1;
			this.cobClassItem.Size = new Size(720, 27);
			this.cobClassItem.TabIndex = 27;
			this.cobClassItem.TabStop = false;
			this.cobClassItem.Tag = "True";
			this.cobClassItem.validType = ValidType.None;
			this.txtVFinanceNO.CharacterCase = CharacterCasing.Upper;
			this.txtVFinanceNO.ControlDataCol = "VFinanceNO";
			this.txtVFinanceNO.ControlImeMode = ImeMode.Hangul;
			this.txtVFinanceNO.ControlLabel = "VFinanceNO";
			this.txtVFinanceNO.DisplayOnly = false;
			this.txtVFinanceNO.EditMode = ControlEditMode.NoEdit;
			this.txtVFinanceNO.ErroCode = 0;
			this.txtVFinanceNO.LabelForeColor = SystemColors.ControlText;
			this.txtVFinanceNO.LabelWidth = 100;
			this.txtVFinanceNO.LanguageColumn = "VFinanceNO";
			this.txtVFinanceNO.LanguageTable = "Order";
			this.txtVFinanceNO.Location = new Point(500, 191);
			this.txtVFinanceNO.MaxLength = 32767;
			this.txtVFinanceNO.MustFill = false;
			this.txtVFinanceNO.Name = "txtVFinanceNO";
			this.txtVFinanceNO.PassWordChar = '\0';
			this.txtVFinanceNO.Size = new Size(232, 27);
			this.txtVFinanceNO.TabIndex = 28;
			this.txtVFinanceNO.TabStop = false;
			this.txtVFinanceNO.TextAlign = HorizontalAlignment.Left;
			this.txtVFinanceNO.TextBoxBackColor = SystemColors.Window;
			this.txtVFinanceNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.txtVFinanceNO.TextBoxForeColor = SystemColors.WindowText;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(790, 571);
			base.Name = "UI_SAL_MDA_2020_FLOW";
			this.Text = "UI_SAL_MDA_2020";
			base.Load += new EventHandler(this.UI_SAL_MDA_2020_FLOW_Load);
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
			((ISupportInitialize)this.dgvSTSPBrowse).EndInit();
			((ISupportInitialize)this.dgvSTDPBrowse).EndInit();
			this.pnlSTDP.ResumeLayout(false);
			this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
			this.spcSTDBBrowseEx.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// The order matters: controls must exist before the login key and the dates are applied to
		/// them.
		/// </summary>
		public UI_SAL_MDA_2020_FLOW()
		{
			this.InitializeComponent();
			this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
			// Matches the ControlDataCol "ID" of the hidden tbc_ID field on the maintain panel.
			base.PrimaryKey = "ID";
			this.sTransCode = this.loginkey.Transcode;
			if (this.sTransCode == "UI_SAL_MDA_2020_FLOW")
			{
				this.sModulFlag = "SAL";
			}
			else if (this.sTransCode == "UI_SAL_MDA_2020_SPA")
			{
				this.sModulFlag = "SPA";
			}
			// Subtracts (day - 1) days from the system date; on the 17th, for example, it adds -16
			// days and lands on the 1st of the same month.
			this.dtBegin = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddDays((double)(-(double)SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Day + 1.0));
			this.dtEnd = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			// DaysInMonth yields the month's true length, so in a 30-day month dtLast is day 30,
			// and leap years are handled.
			this.dtLast = new DateTime(this.dtEnd.Year, this.dtEnd.Month, DateTime.DaysInMonth(this.dtEnd.Year, this.dtEnd.Month));
			// The query range defaults to the start of the month through today.
			this.dtBeginTimeQ.ControlValue = this.dtBegin;
			this.dtEndTimeQ.ControlValue = this.dtEnd;
			this.dgvSTDPBrowse.CellClick += new DataGridViewCellEventHandler(this.dgvSTDPBrowse_CellClick);
		}

		protected override void GetButtons()
		{
			// Save, ExportToExcel and Refresh come from the base toolbar; ToolStripItemClick
			// receives index 6 for saving and 9 for exporting.
			this.CommonButtons = new ToolButton[]
			{
				ToolButton.Save,
				ToolButton.ExportToExcel,
				ToolButton.Refresh
			};
			// ToolStripItemClick dispatches indexes 91, 92 and 93 to SelectAll, CanleAll and
			// UnfreezeClick; the "Unfreeze" name is also what ChangeToolStripButtonVisible
			// toggles.
			this.SelfDefineButtons = new string[][]
			{
				new string[]
				{
					"SelectAll"
				},
				new string[]
				{
					"CanleAll"
				},
				new string[]
				{
					"Unfreeze"
				}
			};
		}

		/// <summary>
		/// The return value is true except when SaveData returns false or when an export took
		/// place.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;
			switch (itemIndex)
			{
			case 6:
				result = this.SaveData();
				break;
			case 9:
				// With an empty grid no export happens and the method falls through to return
				// true.
				if (this.dgvSTDPBrowse.Rows.Count > 0)
				{
					System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
					list.Add("VCustomerCode");
					this.dgvSTDPBrowse.ExportToExcel(list);
					return false;
				}
				break;
			default:
				// The result of UnfreezeClick is not used, so the unfreeze path always returns
				// true here.
				if (itemIndex != 91)
				{
					if (itemIndex != 92)
					{
						if (itemIndex == 93)
						{
							this.UnfreezeClick();
						}
					}
					else
					{
						this.CanleAll();
					}
				}
				else
				{
					this.SelectAll();
				}
				break;
			}
			return result;
		}

		/// <summary>
		/// On the maintain tab the bill comes from the bound edit fields; otherwise it is the
		/// grid's current row. The dialog opens only for account class "06", VIsConfirm "1" and a
		/// positive balance; any other bill, including one with a zero balance, shows warning 10528
		/// instead.
		/// </summary>
		private bool UnfreezeClick()
		{
			if (this.dgvSTDPBrowse.Rows.Count == 0)
			{
				return false;
			}
			QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC creditBillDC = new QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC();
			if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
			{
				creditBillDC = base.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
			}
			else
			{
				creditBillDC = base.GetSingleDCFromGrid<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
			}
			bool result = true;
			if (creditBillDC.VAcctClass == "06" && creditBillDC.VIsConfirm == "1" && creditBillDC.NBalance > 0m)
			{
				UI_SAL_MDA_2011 uI_SAL_MDA_2011 = new UI_SAL_MDA_2011(creditBillDC);
				uI_SAL_MDA_2011.ShowDialog();
			}
			else
			{
				MessageBoxHelper.MessageBoxWarning("10528");
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Sets the BCHOICE cell of every grid row; the workflow before-click handler forwards only
		/// bills whose BChoice is true.
		/// </summary>
		private void SelectAll()
		{
			foreach (DataGridViewRow dataGridViewRow in this.dgvSTDPBrowse.Rows)
			{
				dataGridViewRow.Cells["BCHOICE"].Value = true;
			}
		}

		/// <summary>
		/// Clears the same BCHOICE cells that SelectAll sets.
		/// </summary>
		private void CanleAll()
		{
			foreach (DataGridViewRow dataGridViewRow in this.dgvSTDPBrowse.Rows)
			{
				dataGridViewRow.Cells["BCHOICE"].Value = false;
			}
		}

		private void UI_SAL_MDA_2020_FLOW_Load(object sender, EventArgs e)
		{
			// Subscribed here, not in the designer, so the account type list is rebound whenever
			// the user changes the account class filter.
			this.cobAcctClassQ.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobAcctClassQ_ComboxSelectChange);
			string[] paraArray = new string[]
			{
				this.loginkey.LanguageCode.ToString(),
				this.loginkey.CompanyId.ToString()
			};
			this.cobAcctClassQ.BindingSource("101160", new string[]
			{
				"ACCOUNTCLASS",
				QUADEDOR.Global.RunTimeInformation.Language,
				QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				QUADEDOR.Global.RunTimeInformation.Userid.ToString()
			}, "VText", "VItemCode", true);
			this.cobUnitFlagQ.BindingSource("6081", paraArray, "VItemName", "VItemCode", "2", true);
			this.cobUnitFlag.BindingSource("6081", paraArray, "VItemName", "VItemCode");
			this.qsAcctType.BindingSource("5797", new string[]
			{
				this.loginkey.LanguageCode.ToString(),
				this.loginkey.CompanyId.ToString(),
				"06"
			}, "VAcctType", "VAcctTypeDesc", "VAcctType");
			// The initial account type list uses query 5583 with whatever value cobAcctClassQ
			// holds right after its own binding; later changes rebind through query 20863 or
			// 20862.
			this.cobAccType.BindingSource("5583", new string[]
			{
				QUADEDOR.Global.RunTimeInformation.Language,
				QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				this.cobAcctClassQ.ControlValue.ToString()
			}, "VText", "VAcctType", true);
			this.cobIsConfirmQ.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode", "0");
			this.cob_VFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode");
			this.cobGatheringMode.BindingSource(GlobalClass.GetDictionnaryBycode("GATHERINGMODE"), "VItemName", "VItemCode");
			this.cobGatheringMode1.BindingSource(GlobalClass.GetDictionnaryBycode("GATHERINGMODE"), "VItemName", "VItemCode", true);
			this.cobCur.BindingSource("20836", new string[]
			{
				this.loginkey.LanguageCode,
				this.loginkey.CompanyId.ToString()
			}, "vcurname", "vcur", false);
			// The bank lists depend on the runtime customer group: SP uses the OPERATEBANK
			// dictionary, every other group uses BANK, and both panels get the same source.
			if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SP)
			{
				this.cobBank.BindingSource(GlobalClass.GetDictionnaryBycode("OPERATEBANK"), "VItemName", "VItemCode");
				this.cobBank1.BindingSource(GlobalClass.GetDictionnaryBycode("OPERATEBANK"), "VItemName", "VItemCode", true);
			}
			else
			{
				this.cobBank.BindingSource(GlobalClass.GetDictionnaryBycode("BANK"), "VItemName", "VItemCode");
				this.cobBank1.BindingSource(GlobalClass.GetDictionnaryBycode("BANK"), "VItemName", "VItemCode", true);
			}
			this.comboBoxControl3.BindingSource("6963", "NbatchNo", "NBATCHNO", true);
			this.cobClassItem.BindingSource("25048", new string[]
			{
				QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
				"02"
			}, "vitemdesc", "vitem");
			// An empty list sets up the grid layout before any data arrives, so the columns exist
			// even if the first retrieval fails.
			this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>("DealerCreditBillFLOWForAudit", new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>());
			base.ShowWorkFlowBar = true;
			// WKInit has to run before the else branch below, because the non-SPA, non-FAWHQ
			// status list reads workFlowBar.PrepareWKState as a query parameter.
			this.workFlowBar.WKInit("UI_SAL_MDA_2020_FLOW", QUADEDOR.Global.RunTimeInformation.Userid, "SALB061", "GATHERING", null);
			this.cob_VFinishState.BindingSource("GATHERING");
			if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SPA)
			{
				// For SPA the status filter is limited to codes "10", "15" and "20" before
				// binding, and the finance number field is shown.
				this.cobIsConfirmQ.FilterControlValue = new string[]
				{
					"10",
					"15",
					"20"
				};
				this.cobIsConfirmQ.BindingSource("GATHERING", true);
				this.txtVFinanceNO.Visible = true;
			}
			else
			{
				this.txtVFinanceNO.Visible = false;
				if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWHQ)
				{
					this.cobIsConfirmQ.BindingSource("GATHERING", true);
				}
				else
				{
					this.cobIsConfirmQ.BindingSource("24993", new string[]
					{
						this.loginkey.LanguageCode,
						this.loginkey.CompanyId.ToString(),
						this.workFlowBar.PrepareWKState,
						"GATHERING"
					}, "VTEXT", "VITEMCODE");
				}
			}
			this.cob_VIsConfirm.BindingSource(GlobalClass.GetDictionnaryBycode("CRDTDOCSTATUS"), "VItemName", "VItemCode");
			// The workflow handlers and the tab handler are attached only after all lists are
			// bound, just before the first retrieval.
			this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
			this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
			this.tabSTDP.SelectedIndexChanged += new EventHandler(this.tabSTDP_SelectedIndexChanged);
			this.DataRetrieve(false);
		}

		/// <summary>
		/// Without the UNFREEZE permission nothing changes. With it, the button is hidden on tab 0
		/// and shown on any other tab; DataRetrieve always hides it, so it reappears only after a
		/// tab switch.
		/// </summary>
		private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!this.unFreezeFlag)
			{
				return;
			}
			if (this.tabSTDP.SelectedIndex == 0)
			{
				base.ChangeToolStripButtonVisible("Unfreeze", false);
			}
			else
			{
				base.ChangeToolStripButtonVisible("Unfreeze", true);
			}
		}

		/// <summary>
		/// On the browse tab the whole list is re-queried; on the maintain tab only the row whose
		/// key equals workFlowBar.DocId is removed from the grid.
		/// </summary>
		private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{
			if (this.tabSTDP.SelectedIndex == 0)
			{
				this.DataRetrieve(false);
			}
			else
			{
				base.RemoveRowFromGrid(this.workFlowBar.DocId.ToString());
			}
		}

		/// <summary>
		/// AcceptText runs first so pending edits reach the bound bill before it is read. Setting
		/// NeedContinue to false stops the workflow action.
		/// </summary>
		private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{
			base.AcceptText();
			if (this.tabSTDP.SelectedIndex == 0)
			{
				if (this.dgvSTDPBrowse.Rows.Count == 0)
				{
					this.workFlowBar.NeedContinue = false;
					return;
				}
				string itemName = "";
				// A button whose text starts with "*" gets "0" appended to its name, so a name
				// "0999" would become "09999" and trigger the state check below.
				if (e.ClickedItem.Text.IndexOf("*") == 0)
				{
					itemName = e.ClickedItem.Name + "0";
				}
				else
				{
					itemName = e.ClickedItem.Name;
				}
				// The grid is read through GetAllRowsNotHaveSumRow2, which leaves out the total
				// row added by DataRetrieve.
				BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> allRowsNotHaveSumRow = this.dgvSTDPBrowse.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
				BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> bindingList = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
				using (System.Collections.Generic.IEnumerator<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> enumerator = allRowsNotHaveSumRow.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC current = enumerator.Current;
						if (current.BChoice)
						{
							// For action "09999", a single checked bill whose VFinishState is
							// neither "15" nor "10" shows warning 11039 and cancels the whole
							// batch, not just that bill.
							if ("09999" == itemName && current.VFinishState != "15" && current.VFinishState != "10")
							{
								MessageBoxHelper.MessageBoxWarning("11039");
								this.workFlowBar.NeedContinue = false;
								return;
							}
							bindingList.Add(current);
						}
					}
				}
				// If no row is checked, the action is cancelled without any message.
				if (bindingList.Count <= 0)
				{
					this.workFlowBar.NeedContinue = false;
					return;
				}
				// These are parallel arrays: index i holds the ID and the DTstamp of the i-th
				// checked bill, so checked bills with IDs 5 and 8 give DocIds {5, 8} and Dtstamps
				// in that same order.
				decimal[] array = new decimal[bindingList.Count];
				DateTime[] array2 = new DateTime[bindingList.Count];
				int num = 0;
				using (System.Collections.Generic.IEnumerator<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> enumerator2 = bindingList.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC current2 = enumerator2.Current;
						decimal iD = current2.ID;
						DateTime dTstamp = current2.DTstamp;
						array[num] = iD;
						array2[num] = dTstamp;
						num++;
					}
				}
				this.workFlowBar.DocId = 0; // cleared (DocId is a decimal)
				this.workFlowBar.DocIds = array;
				this.workFlowBar.Dtstamps = array2;
				return;
			}
			else
			{
				QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC singleDC = base.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
				// An ID of 0 means no bill is loaded in the maintain panel, so the action is
				// cancelled.
				if (singleDC.ID == 0m)
				{
					this.workFlowBar.NeedContinue = false;
					return;
				}
				string itemName = "";
				if (e.ClickedItem.Text.IndexOf("*") == 0)
				{
					itemName = e.ClickedItem.Name + "0";
				}
				else
				{
					itemName = e.ClickedItem.Name;
				}
				// Both branches hand over the same ID and timestamp; action "09999" only adds the
				// same VFinishState "10"/"15" check that the batch path uses.
				if ("09999" == itemName)
				{
					if (singleDC.VFinishState != "15" && singleDC.VFinishState != "10")
					{
						MessageBoxHelper.MessageBoxWarning("11039");
						this.workFlowBar.NeedContinue = false;
						return;
					}
					this.workFlowBar.DocId = singleDC.ID;
					this.workFlowBar.Dtstamp = singleDC.DTstamp;
					return;
				}
				else
				{
					this.workFlowBar.DocId = singleDC.ID;
					this.workFlowBar.Dtstamp = singleDC.DTstamp;
					return;
				}
			}
		}

		/// <summary>
		/// The list is cleared first, so if the transaction code is neither FLOW nor SPA the
		/// account type filter stays empty. It returns true in every case.
		/// </summary>
		private bool cobAcctClassQ_ComboxSelectChange(object sender, EventArgs e)
		{
			string value = this.cobAcctClassQ.ControlValue.ToString();
			this.cobAccType.Clear();
			if (this.sTransCode == "UI_SAL_MDA_2020_FLOW")
			{
				this.cobAccType.BindingSource("20863", new string[]
				{
					QUADEDOR.Global.RunTimeInformation.Language,
					QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
					value
				}, "VAcctTypeDesc", "VAcctType", true);
			}
			else if (this.sTransCode == "UI_SAL_MDA_2020_SPA")
			{
				this.cobAccType.BindingSource("20862", new string[]
				{
					QUADEDOR.Global.RunTimeInformation.Language,
					QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
					value
				}, "VAcctTypeDesc", "VAcctType", true);
			}
			return true;
		}

		private bool cobUnitFlagQ_ComboxSelectChange(object sender, EventArgs e)
		{
			// Under FLOW, unit flag "1" binds dealer query 5919 and "2" binds query 5651; any
			// other value leaves the previous source in place. Under SPA, query 20807 is bound
			// whatever the flag is.
			if (this.sTransCode == "UI_SAL_MDA_2020_FLOW")
			{
				if (this.cobUnitFlagQ.ControlValue.ToString() == "1")
				{
					this.qsDealerQ.BindingSource("5919", new string[]
					{
						QUADEDOR.Global.RunTimeInformation.Language,
						QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
					}, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
				}
				else if (this.cobUnitFlagQ.ControlValue.ToString() == "2")
				{
					this.qsDealerQ.BindingSource("5651", new string[]
					{
						"%",
						this.loginkey.CompanyId.ToString(),
						this.loginkey.LanguageCode
					}, "ID", "VDEALERNAME", "VDEALER", true);
				}
			}
			else if (this.sTransCode == "UI_SAL_MDA_2020_SPA")
			{
				this.qsDealerQ.BindingSource("20807", new string[]
				{
					this.loginkey.LanguageCode,
					this.loginkey.CompanyId.ToString()
				}, "ndlrid", "vdlrname", "vdlr", true);
			}
			return true;
		}

		/// <summary>
		/// Mirrors cobUnitFlagQ_ComboxSelectChange with the same queries and columns, but rebinds
		/// the maintain-side qsDealer from the hidden cobUnitFlag.
		/// </summary>
		private bool cobUnitFlag_ComboxSelectChange(object sender, EventArgs e)
		{
			if (this.sTransCode == "UI_SAL_MDA_2020_FLOW")
			{
				if (this.cobUnitFlag.ControlValue.ToString() == "1")
				{
					this.qsDealer.BindingSource("5919", new string[]
					{
						QUADEDOR.Global.RunTimeInformation.Language,
						QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
					}, "ID", "VSHORTENEDFORM", "VCUSTOMERCODE", true);
				}
				else if (this.cobUnitFlag.ControlValue.ToString() == "2")
				{
					this.qsDealer.BindingSource("5651", new string[]
					{
						"%",
						this.loginkey.CompanyId.ToString(),
						this.loginkey.LanguageCode
					}, "ID", "VDEALERNAME", "VDEALER", true);
				}
			}
			else if (this.sTransCode == "UI_SAL_MDA_2020_SPA")
			{
				this.qsDealer.BindingSource("20807", new string[]
				{
					this.loginkey.LanguageCode,
					this.loginkey.CompanyId.ToString()
				}, "ndlrid", "vdlrname", "vdlr", true);
			}
			return true;
		}

		/// <summary>
		/// Re-runs the query with the current filters, not restricted to confirmed bills.
		/// </summary>
		private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
		{
			this.DataRetrieve(false);
			return false;
		}

		private void dgvSTDPBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0)
			{
				return;
			}
			int columnIndex = e.ColumnIndex;
		}

		/// <summary>
		/// After the base double-click handling, it enables or disables the edit panel according to
		/// the opened bill's state.
		/// </summary>
		protected override void After_dgvSTDPBrowse_CellDoubleClick()
		{
			base.After_dgvSTDPBrowse_CellDoubleClick();
			this.SetSTDPMainTainEnable();
		}

		/// <summary>
		/// Every empty filter becomes the wildcard "%", and the dealer and batch filters become 0.
		/// IsAfterConfirm true replaces the status filter with "0"; the calls shown all pass false.
		/// </summary>
		private void DataRetrieve(bool IsAfterConfirm)
		{
			string cobAcctClassQ_Value = "%";
			decimal qsDealerQ_Value = 0m;
			DateTime dBeginTimeQWithLimit = (DateTime)this.dtBeginTimeQ.ControlValue;
			// The dates are widened to whole days: the same date in both pickers covers 00:00:00
			// to 23:59:59 of that day.
			string dBeginTimeQ = dBeginTimeQWithLimit.ToString("yyyy-MM-dd 00:00:00");
			string dEndTimeQ = ((DateTime)this.dtEndTimeQ.ControlValue).ToString("yyyy-MM-dd 23:59:59");
			string cobUnitFlagQ_Value = "%";
			string cobIsConfirmQ_Value = "%";
			string cobAccType_Value = "%";
			string cob_VGatheringMode_Value = "%";
			string cob_VGatheringBank_Value = "%";
			string txt_BillNo_Value = "%";
			decimal nBatchNo_Value = 0m;
			string VSapNo_Value = "%";
			if (!string.IsNullOrEmpty(this.txtRSapNo.ControlValueString))
			{
				VSapNo_Value = this.txtRSapNo.ControlValueString;
			}
			if (this.cobAccType.ControlValue != null && !string.IsNullOrEmpty(this.cobAccType.ControlValue.ToString()))
			{
				cobAccType_Value = this.cobAccType.ControlValue.ToString();
			}
			if (this.cobGatheringMode1.ControlValue != null && !string.IsNullOrEmpty(this.cobGatheringMode1.ControlValue.ToString()))
			{
				cob_VGatheringMode_Value = this.cobGatheringMode1.ControlValue.ToString();
			}
			if (this.cobBank1.ControlValue != null && !string.IsNullOrEmpty(this.cobBank1.ControlValue.ToString()))
			{
				cob_VGatheringBank_Value = this.cobBank1.ControlValue.ToString();
			}
			if (this.textBoxControl1.ControlValue != null && !string.IsNullOrEmpty(this.textBoxControl1.ControlValue.ToString()))
			{
				txt_BillNo_Value = this.textBoxControl1.ControlValue.ToString();
			}
			if (this.comboBoxControl3.ControlValue != null && !string.IsNullOrEmpty(this.comboBoxControl3.ControlValue.ToString()))
			{
				nBatchNo_Value = Convert.ToDecimal(this.comboBoxControl3.ControlValue.ToString());
			}
			if (this.cobAcctClassQ.ControlValue != null && !string.IsNullOrEmpty(this.cobAcctClassQ.ControlValue.ToString()))
			{
				cobAcctClassQ_Value = this.cobAcctClassQ.ControlValue.ToString();
			}
			if (this.qsDealerQ.ControlValue != null)
			{
				// If the dealer value does not parse, TryParse sets it to 0, the same value as no
				// dealer selected.
				decimal.TryParse(this.qsDealerQ.ControlValue.ToString(), out qsDealerQ_Value);
			}
			if (this.cobUnitFlagQ.ControlValue != null && !string.IsNullOrEmpty(this.cobUnitFlagQ.ControlValue.ToString()))
			{
				cobUnitFlagQ_Value = this.cobUnitFlagQ.ControlValue.ToString();
			}
			if (this.cobIsConfirmQ.ControlValue != null && !string.IsNullOrEmpty(this.cobIsConfirmQ.ControlValue.ToString()))
			{
				cobIsConfirmQ_Value = this.cobIsConfirmQ.ControlValue.ToString();
			}
			BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC> creditBillDCList = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
			using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditSVCProxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
			{
				try
				{
					if (IsAfterConfirm)
					{
						creditBillDCList = creditSVCProxy.GetCreditBillListForFlow(this.sModulFlag, cobAcctClassQ_Value, cobAccType_Value, cobUnitFlagQ_Value, qsDealerQ_Value, dBeginTimeQ, dEndTimeQ, "0", this.loginkey, cob_VGatheringMode_Value, cob_VGatheringBank_Value, txt_BillNo_Value, nBatchNo_Value, VSapNo_Value, "%");
					}
					else
					{
						creditBillDCList = creditSVCProxy.GetCreditBillListForFlow(this.sModulFlag, cobAcctClassQ_Value, cobAccType_Value, cobUnitFlagQ_Value, qsDealerQ_Value, dBeginTimeQ, dEndTimeQ, cobIsConfirmQ_Value, this.loginkey, cob_VGatheringMode_Value, cob_VGatheringBank_Value, txt_BillNo_Value, nBatchNo_Value, VSapNo_Value, "%");
					}
					// A null result leaves the grid's previous rows in place.
					if (creditBillDCList != null)
					{
						this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>("DealerCreditBillFLOWForAudit", creditBillDCList);
						this.dgvSTDPBrowse.SetColumnAlignmentRight("NBalance");
						this.dgvSTDPBrowse.SetColumnFormatCurrency(new string[]
						{
							"NBalance"
						});
						// This runs after SetColumnFormatCurrency, so "#,##0.00" is the format
						// that takes effect; 1234.5 displays as "1,234.50".
						this.dgvSTDPBrowse.Columns["NBalance"].DefaultCellStyle.Format = "#,##0.00";
						this.dgvSTDPBrowse.AddTotalSumRow(new string[]
						{
							"NBalance"
						});
						base.AfterRetrieveSelectFirst();
					}
				}
				catch (Exception exception)
				{
					// A service error is shown as a warning and the grid keeps its old contents;
					// finally closes the proxy before using disposes it.
					MessageBoxHelper.MessageBoxWarning(exception.Message);
				}
				finally
				{
					creditSVCProxy.Close();
				}
			}
			// The permission is re-read after every retrieval, even a failed one, and the Unfreeze
			// button is hidden regardless until the tab changes.
			this.unFreezeFlag = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "MAINTAINACCT", "UNFREEZE");
			base.ChangeToolStripButtonVisible("Unfreeze", false);
		}

		private bool SaveData()
		{
			// result is never set to true on any path, so Save through ToolStripItemClick returns
			// false whether or not the save went through.
			bool result = false;
			using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditSVCProxy = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
			{
				try
				{
					QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC singleDC = base.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
					// Only the date part is compared, with both ends inclusive: a posting date on
					// the 1st of the next month is past dtLast and gets warning 10775 without any
					// call to the service.
					DateTime t = new DateTime(singleDC.DPostingDate.Year, singleDC.DPostingDate.Month, singleDC.DPostingDate.Day);
					if (t > new DateTime(this.dtLast.Year, this.dtLast.Month, this.dtLast.Day) || t < new DateTime(this.dtBegin.Year, this.dtBegin.Month, this.dtBegin.Day))
					{
						MessageBoxHelper.MessageBoxWarning("10775");
						result = false;
					}
					else
					{
						// The bill is passed by ref, so the instance written back to the grid is
						// the one the service returns.
						creditSVCProxy.SaveCreditBill(ref singleDC, this.loginkey);
						base.SetValueToGrid<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>(singleDC);
					}
				}
				catch (Exception exception)
				{
					MessageBoxHelper.MessageBoxWarning(exception.Message);
				}
				finally
				{
					creditSVCProxy.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// An ID of 0 returns without touching Enabled. VFinishState "10" or "15", the states the
		/// "09999" action also requires, enables the panel; any other state disables it.
		/// </summary>
		private void SetSTDPMainTainEnable()
		{
			QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC singleDC = base.GetSingleDC<QUADEDOR.Proxy.CreditSVCProxy.CreditBillDC>();
			if (singleDC.ID == 0m)
			{
				return;
			}
			if (singleDC.VFinishState == "10" || singleDC.VFinishState == "15")
			{
				this.gpbSTDPMaintain.Enabled = true;
				return;
			}
			this.gpbSTDPMaintain.Enabled = false;
		}
	}
}

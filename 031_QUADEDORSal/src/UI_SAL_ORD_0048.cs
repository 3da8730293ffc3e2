/*
 * Provides a two-tab master-detail form for return settlement bills. The browse tab lists bill
 * headers fetched from the sales invoice service by office, sale area, state and bill number, and
 * the maintain tab edits one header and its detail lines. The user's business organization is read
 * once at construction, which fixes the organization id, the dealer and the office lists that
 * later queries and saves reuse. Header status "00" keeps a bill editable and "10" or "15" lock
 * it, and the same status gates deletes, detail adds and detail deletes. Editing a profit cell
 * recomputes that line's percent through a query and its net price locally, after each detail load
 * a rule query decides which profit columns are shown and writable, and workflow toolbar actions
 * are refused while edits are pending and reload the header afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
	/// <summary>
	/// Extends MTMF, which supplies the tabs, grids, toolbar, row-state tracking and helpers such
	/// as GetSingleDC, GetSingleDCFromGrid and SetValueToGrid used throughout; this class adds the
	/// service calls and the editing rules on top.
	/// </summary>
	public class UI_SAL_ORD_0048 : MTMF
	{
		private IContainer components;

		/// <summary>
		/// Sale area filter on the retrieve panel; BindingControl fills its list using the office
		/// selected in cbc_NSaleOffice at that moment.
		/// </summary>
		private ComboBoxControl cobRSaleArea;

		/// <summary>
		/// State filter on the retrieve panel; its item list is queried with the workflow state
		/// held in mStatus.
		/// </summary>
		private ComboBoxControl cobCurrentState;

		/// <summary>
		/// Bill number filter on the retrieve panel; the control upper-cases typed text before it
		/// is sent to the list query.
		/// </summary>
		private TextBoxControl txtRBillId;

		/// <summary>
		/// Bill number on the maintain panel, shown from VBillNo and set to NoEdit, so the number
		/// is never typed in here.
		/// </summary>
		private TextBoxControl txtMBillId;

		/// <summary>
		/// Dealer picker on the maintain panel. Dealer-type users get it filled with their own
		/// organization and disabled, other users pick from a bound list, and each selection
		/// reloads the sale area and currency lists.
		/// </summary>
		private QuickSelect qsSaleterCode;

		private ComboBoxControl cobReturnType;

		/// <summary>
		/// Sale area on the maintain panel; each selection change clears and reloads the credit
		/// account list.
		/// </summary>
		private ComboBoxControl cobMSaleArea;

		/// <summary>
		/// Credit account list, filled only after a dealer and a sale area have both been chosen.
		/// </summary>
		private ComboBoxControl cobCreditId;

		private ComboBoxControl cobCurType;

		/// <summary>
		/// Header status; its value decides how much of the form stays editable after the detail
		/// grid is loaded.
		/// </summary>
		private ComboBoxControl cobMBillSatus;

		private QuickSelect qsOperatorCode;

		private DateTimeControl dtOperatorDate;

		private TextBoxControl txtID;

		private TextBoxControl txtMark;

		private NumericUpDownControl txtReturnProfit;

		private NumericUpDownControl txtFactMoney;

		private NumericUpDownControl txtToTalMoney;

		/// <summary>
		/// Office filter on the retrieve panel; its decimal value is passed to the header list
		/// query and to the sale area filter binding.
		/// </summary>
		private ComboBoxControl cbc_NSaleOffice;

		/// <summary>
		/// Office on the maintain panel; it scopes the dealer and sale area lists, and both
		/// BindingControl and AddMasterData select its first item when the list has any.
		/// </summary>
		private ComboBoxControl cbc_NSaleOffice2;

		private ComboBoxControl cobVPROPERTY;

		private ComboBoxControl cobOrderType;

		/// <summary>
		/// Login key sent with every sales invoice service call for headers and details.
		/// </summary>
		private Proxy.SalInvoiceSVCProxy.LoginKey mLoginKey;

		private Proxy.DealerSVCProxy.LoginKey mLoginKey1;

		/// <summary>
		/// Login key for the system service, used by GetOrganCode.
		/// </summary>
		private Proxy.SystemSvcProxy.LoginKey mLoginKey2;

		/// <summary>
		/// Login key for the query template service used by GetProfitPercentByProfit.
		/// </summary>
		private Proxy.QueryTemplate.LoginKey Key_query;

		/// <summary>
		/// Workflow state read from the toolbar right after WKInit; it is a parameter of the state
		/// filter list, so BindingControl has to run after it is set.
		/// </summary>
		private string mStatus = string.Empty;

		/// <summary>
		/// Organization scope, 0 until SetUserDestiny sets it to the dealer's organization id or to
		/// the company id. RetrieveMasterList filters by it and SaveMasterList stamps it into
		/// NUnitID of new bills; for organization types not handled there it stays 0.
		/// </summary>
		private decimal OrgId = new decimal(0);

		/// <summary>
		/// Dealer organization of the current user, loaded only for dealer-type organizations;
		/// AddMasterData and SetUserDestiny read its NOrgID, VOrgName and VOrgCode only in those
		/// same branches.
		/// </summary>
		private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;

		/// <summary>
		/// Frees the component container only on explicit disposal and when it exists, then lets
		/// the base form release everything else.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the 21 input controls, adds 4 of them to the retrieve group box and 17 to the
		/// maintain group box, and sets their labels, positions, tab order and edit modes while
		/// layout of the inherited panels is suspended. Retrieve controls have an empty
		/// ControlDataCol and only act as filters, while maintain controls name header fields such
		/// as VBillNo, NProfit or NAMT; NoEdit controls such as the amounts, status and operator
		/// are shown but not typed into.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtRBillId = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobRSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobCurrentState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtMBillId = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsSaleterCode = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobReturnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobMSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobCreditId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.dtOperatorDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.qsOperatorCode = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobMBillSatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtMark = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobCurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtReturnProfit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.txtToTalMoney = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.txtFactMoney = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.cbc_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cbc_NSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobVPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cobOrderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 429);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 220;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.cobRSaleArea);
            this.gpbRetrieve.Controls.Add(this.txtRBillId);
            this.gpbRetrieve.Controls.Add(this.cobCurrentState);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 63);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCurrentState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtRBillId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobRSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(689, 34);
            this.btnBaseRetrieve.TabIndex = 3;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 83;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 266);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 266);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 83);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 83);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobOrderType);
            this.gpbMaintain.Controls.Add(this.cbc_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.txtFactMoney);
            this.gpbMaintain.Controls.Add(this.txtToTalMoney);
            this.gpbMaintain.Controls.Add(this.txtReturnProfit);
            this.gpbMaintain.Controls.Add(this.txtMBillId);
            this.gpbMaintain.Controls.Add(this.qsSaleterCode);
            this.gpbMaintain.Controls.Add(this.cobReturnType);
            this.gpbMaintain.Controls.Add(this.cobMSaleArea);
            this.gpbMaintain.Controls.Add(this.cobCreditId);
            this.gpbMaintain.Controls.Add(this.cobCurType);
            this.gpbMaintain.Controls.Add(this.cobMBillSatus);
            this.gpbMaintain.Controls.Add(this.qsOperatorCode);
            this.gpbMaintain.Controls.Add(this.dtOperatorDate);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtMark);
            this.gpbMaintain.Controls.Add(this.cobVPROPERTY);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 200);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 220);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 292);
            // 
            // txtRBillId
            // 
            this.txtRBillId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRBillId.ControlDataCol = "";
            this.txtRBillId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRBillId.ControlLabel = "结算单号1";
            this.txtRBillId.DisplayOnly = false;
            this.txtRBillId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRBillId.ErroCode = 0;
            this.txtRBillId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRBillId.LabelWidth = 100;
            this.txtRBillId.LanguageColumn = "VBillNo";
            this.txtRBillId.LanguageTable = "settlementBillC";
            this.txtRBillId.Location = new System.Drawing.Point(284, 33);
            this.txtRBillId.MaxLength = 32767;
            this.txtRBillId.MustFill = false;
            this.txtRBillId.Name = "txtRBillId";
            this.txtRBillId.PassWordChar = '\0';
            this.txtRBillId.Size = new System.Drawing.Size(275, 27);
            this.txtRBillId.TabIndex = 2;
            this.txtRBillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRBillId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRBillId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRBillId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobRSaleArea
            // 
            this.cobRSaleArea.BindingAndSetOriginalValue = false;
            this.cobRSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRSaleArea.ChildControlName = "none";
            this.cobRSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobRSaleArea.ControlDataCol = "";
            this.cobRSaleArea.ControlLabel = "销售域1";
            this.cobRSaleArea.DisplayOnly = false;
            this.cobRSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRSaleArea.ErroCode = 0;
            this.cobRSaleArea.LabelWidth = 100;
            this.cobRSaleArea.LanguageColumn = "VSaleArea";
            this.cobRSaleArea.LanguageTable = "settlementBillC";
            this.cobRSaleArea.Location = new System.Drawing.Point(284, 0);
            this.cobRSaleArea.MaxLength = 275;
            this.cobRSaleArea.MustFill = false;
            this.cobRSaleArea.Name = "cobRSaleArea";
            this.cobRSaleArea.SelectedIndex = -1;
            this.cobRSaleArea.Size = new System.Drawing.Size(275, 27);
            this.cobRSaleArea.TabIndex = 0;
            this.cobRSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCurrentState
            // 
            this.cobCurrentState.BindingAndSetOriginalValue = false;
            this.cobCurrentState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCurrentState.ChildControlName = "none";
            this.cobCurrentState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCurrentState.ControlDataCol = "";
            this.cobCurrentState.ControlLabel = "当前状态1";
            this.cobCurrentState.DisplayOnly = false;
            this.cobCurrentState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCurrentState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCurrentState.ErroCode = 0;
            this.cobCurrentState.LabelWidth = 100;
            this.cobCurrentState.LanguageColumn = "VFinishState";
            this.cobCurrentState.LanguageTable = "settlementBillC";
            this.cobCurrentState.Location = new System.Drawing.Point(3, 33);
            this.cobCurrentState.MaxLength = 250;
            this.cobCurrentState.MustFill = false;
            this.cobCurrentState.Name = "cobCurrentState";
            this.cobCurrentState.SelectedIndex = -1;
            this.cobCurrentState.Size = new System.Drawing.Size(250, 27);
            this.cobCurrentState.TabIndex = 1;
            this.cobCurrentState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMBillId
            // 
            this.txtMBillId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMBillId.ControlDataCol = "VBillNo";
            this.txtMBillId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMBillId.ControlLabel = "结算单编号1";
            this.txtMBillId.DisplayOnly = false;
            this.txtMBillId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMBillId.ErroCode = 0;
            this.txtMBillId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMBillId.LabelWidth = 80;
            this.txtMBillId.LanguageColumn = "VBillNo";
            this.txtMBillId.LanguageTable = "settlementBillC";
            this.txtMBillId.Location = new System.Drawing.Point(3, 3);
            this.txtMBillId.MaxLength = 32767;
            this.txtMBillId.MustFill = false;
            this.txtMBillId.Name = "txtMBillId";
            this.txtMBillId.PassWordChar = '\0';
            this.txtMBillId.Size = new System.Drawing.Size(212, 27);
            this.txtMBillId.TabIndex = 0;
            this.txtMBillId.TabStop = false;
            this.txtMBillId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMBillId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMBillId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMBillId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsSaleterCode
            // 
            this.qsSaleterCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleterCode.ChildControlName = "none";
            this.qsSaleterCode.ControlDataCol = "NDealerID|VDealerDesc|VDealer";
            this.qsSaleterCode.ControlLabel = "经销商代码1";
            this.qsSaleterCode.DisplayOnly = false;
            this.qsSaleterCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleterCode.ErroCode = 0;
            this.qsSaleterCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaleterCode.IsShowError = true;
            this.qsSaleterCode.LabelWidth = 80;
            this.qsSaleterCode.LanguageColumn = "VDealer";
            this.qsSaleterCode.LanguageTable = "settlementBillC";
            this.qsSaleterCode.Location = new System.Drawing.Point(221, 3);
            this.qsSaleterCode.MainLength = 100;
            this.qsSaleterCode.MustFill = true;
            this.qsSaleterCode.Name = "qsSaleterCode";
            this.qsSaleterCode.RefreshData = true;
            this.qsSaleterCode.SearchFields = null;
            this.qsSaleterCode.Size = new System.Drawing.Size(306, 27);
            this.qsSaleterCode.SubordinateLength = 120;
            this.qsSaleterCode.TabIndex = 1;
            this.qsSaleterCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReturnType
            // 
            this.cobReturnType.BindingAndSetOriginalValue = false;
            this.cobReturnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReturnType.ChildControlName = "none";
            this.cobReturnType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReturnType.ControlDataCol = "VReturnSettlementType";
            this.cobReturnType.ControlLabel = "退结算类型1";
            this.cobReturnType.DisplayOnly = false;
            this.cobReturnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReturnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobReturnType.ErroCode = 0;
            this.cobReturnType.LabelWidth = 100;
            this.cobReturnType.LanguageColumn = "VReturnSettlementType";
            this.cobReturnType.LanguageTable = "settlementBillC";
            this.cobReturnType.Location = new System.Drawing.Point(533, 135);
            this.cobReturnType.MaxLength = 232;
            this.cobReturnType.MustFill = true;
            this.cobReturnType.Name = "cobReturnType";
            this.cobReturnType.SelectedIndex = -1;
            this.cobReturnType.Size = new System.Drawing.Size(232, 27);
            this.cobReturnType.TabIndex = 2;
            this.cobReturnType.TabStop = false;
            this.cobReturnType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobMSaleArea
            // 
            this.cobMSaleArea.BindingAndSetOriginalValue = false;
            this.cobMSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMSaleArea.ChildControlName = "none";
            this.cobMSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMSaleArea.ControlDataCol = "VSaleArea|VSaleAreaDesc";
            this.cobMSaleArea.ControlLabel = "销售域1";
            this.cobMSaleArea.DisplayOnly = false;
            this.cobMSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMSaleArea.ErroCode = 0;
            this.cobMSaleArea.LabelWidth = 80;
            this.cobMSaleArea.LanguageColumn = "VSaleArea";
            this.cobMSaleArea.LanguageTable = "settlementBillC";
            this.cobMSaleArea.Location = new System.Drawing.Point(221, 36);
            this.cobMSaleArea.MaxLength = 212;
            this.cobMSaleArea.MustFill = true;
            this.cobMSaleArea.Name = "cobMSaleArea";
            this.cobMSaleArea.SelectedIndex = -1;
            this.cobMSaleArea.Size = new System.Drawing.Size(212, 27);
            this.cobMSaleArea.TabIndex = 3;
            this.cobMSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCreditId
            // 
            this.cobCreditId.BindingAndSetOriginalValue = false;
            this.cobCreditId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCreditId.ChildControlName = "none";
            this.cobCreditId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCreditId.ControlDataCol = "VCreditAcct|VCreditAcctName";
            this.cobCreditId.ControlLabel = "信用账户1";
            this.cobCreditId.DisplayOnly = false;
            this.cobCreditId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCreditId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCreditId.ErroCode = 0;
            this.cobCreditId.LabelWidth = 90;
            this.cobCreditId.LanguageColumn = "VCreditAcct";
            this.cobCreditId.LanguageTable = "settlementBillC";
            this.cobCreditId.Location = new System.Drawing.Point(-7, 69);
            this.cobCreditId.MaxLength = 222;
            this.cobCreditId.MustFill = true;
            this.cobCreditId.Name = "cobCreditId";
            this.cobCreditId.SelectedIndex = -1;
            this.cobCreditId.Size = new System.Drawing.Size(222, 27);
            this.cobCreditId.TabIndex = 5;
            this.cobCreditId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperatorDate
            // 
            this.dtOperatorDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperatorDate.ControlDataCol = "DOperateTime";
            this.dtOperatorDate.ControlLabel = "操作日期1";
            this.dtOperatorDate.DisplayOnly = false;
            this.dtOperatorDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperatorDate.ErroCode = 0;
            this.dtOperatorDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperatorDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperatorDate.LabelWidth = 80;
            this.dtOperatorDate.LanguageColumn = "DOperateTime";
            this.dtOperatorDate.LanguageTable = "settlementBillC";
            this.dtOperatorDate.Location = new System.Drawing.Point(3, 135);
            this.dtOperatorDate.MaxLength = 212;
            this.dtOperatorDate.MustFill = false;
            this.dtOperatorDate.Name = "dtOperatorDate";
            this.dtOperatorDate.ShowUpDown = false;
            this.dtOperatorDate.Size = new System.Drawing.Size(212, 27);
            this.dtOperatorDate.TabIndex = 9;
            this.dtOperatorDate.TabStop = false;
            this.dtOperatorDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperatorCode
            // 
            this.qsOperatorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperatorCode.ChildControlName = "none";
            this.qsOperatorCode.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qsOperatorCode.ControlLabel = "操作员代码1";
            this.qsOperatorCode.DisplayOnly = false;
            this.qsOperatorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperatorCode.ErroCode = 0;
            this.qsOperatorCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperatorCode.IsShowError = true;
            this.qsOperatorCode.LabelWidth = 80;
            this.qsOperatorCode.LanguageColumn = "VOperatorCode";
            this.qsOperatorCode.LanguageTable = "settlementBillC";
            this.qsOperatorCode.Location = new System.Drawing.Point(221, 135);
            this.qsOperatorCode.MainLength = 100;
            this.qsOperatorCode.MustFill = false;
            this.qsOperatorCode.Name = "qsOperatorCode";
            this.qsOperatorCode.RefreshData = true;
            this.qsOperatorCode.SearchFields = null;
            this.qsOperatorCode.Size = new System.Drawing.Size(306, 27);
            this.qsOperatorCode.SubordinateLength = 120;
            this.qsOperatorCode.TabIndex = 10;
            this.qsOperatorCode.TabStop = false;
            this.qsOperatorCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobMBillSatus
            // 
            this.cobMBillSatus.BindingAndSetOriginalValue = false;
            this.cobMBillSatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMBillSatus.ChildControlName = "none";
            this.cobMBillSatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMBillSatus.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobMBillSatus.ControlLabel = "结算单状态1";
            this.cobMBillSatus.DisplayOnly = false;
            this.cobMBillSatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMBillSatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobMBillSatus.ErroCode = 0;
            this.cobMBillSatus.LabelWidth = 80;
            this.cobMBillSatus.LanguageColumn = "VFinishState";
            this.cobMBillSatus.LanguageTable = "settlementBillC";
            this.cobMBillSatus.Location = new System.Drawing.Point(221, 69);
            this.cobMBillSatus.MaxLength = 212;
            this.cobMBillSatus.MustFill = false;
            this.cobMBillSatus.Name = "cobMBillSatus";
            this.cobMBillSatus.SelectedIndex = -1;
            this.cobMBillSatus.Size = new System.Drawing.Size(212, 27);
            this.cobMBillSatus.TabIndex = 11;
            this.cobMBillSatus.TabStop = false;
            this.cobMBillSatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMark
            // 
            this.txtMark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMark.ControlDataCol = "VRemark";
            this.txtMark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMark.ControlLabel = "备注1";
            this.txtMark.DisplayOnly = false;
            this.txtMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMark.ErroCode = 0;
            this.txtMark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMark.LabelWidth = 80;
            this.txtMark.LanguageColumn = "VRemark";
            this.txtMark.LanguageTable = "settlementBillC";
            this.txtMark.Location = new System.Drawing.Point(3, 168);
            this.txtMark.MaxLength = 32767;
            this.txtMark.MustFill = false;
            this.txtMark.Name = "txtMark";
            this.txtMark.PassWordChar = '\0';
            this.txtMark.Size = new System.Drawing.Size(762, 27);
            this.txtMark.TabIndex = 14;
            this.txtMark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCurType
            // 
            this.cobCurType.BindingAndSetOriginalValue = false;
            this.cobCurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCurType.ChildControlName = "none";
            this.cobCurType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCurType.ControlDataCol = "VCurType|VCurTypeDesc";
            this.cobCurType.ControlLabel = "币符1";
            this.cobCurType.DisplayOnly = false;
            this.cobCurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCurType.ErroCode = 0;
            this.cobCurType.LabelWidth = 80;
            this.cobCurType.LanguageColumn = "VCurTypeDesc";
            this.cobCurType.LanguageTable = "settlementBillC";
            this.cobCurType.Location = new System.Drawing.Point(553, 69);
            this.cobCurType.MaxLength = 212;
            this.cobCurType.MustFill = true;
            this.cobCurType.Name = "cobCurType";
            this.cobCurType.SelectedIndex = -1;
            this.cobCurType.Size = new System.Drawing.Size(212, 27);
            this.cobCurType.TabIndex = 12;
            this.cobCurType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "settlementBillC";
            this.txtID.Location = new System.Drawing.Point(659, 135);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(106, 27);
            this.txtID.TabIndex = 13;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtReturnProfit
            // 
            this.txtReturnProfit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReturnProfit.ControlDataCol = "NProfit";
            this.txtReturnProfit.ControlLabel = "返利1";
            this.txtReturnProfit.DecimalPlaces = 2;
            this.txtReturnProfit.DisplayOnly = false;
            this.txtReturnProfit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtReturnProfit.ErroCode = 0;
            this.txtReturnProfit.LabelWidth = 80;
            this.txtReturnProfit.LanguageColumn = "NProfit";
            this.txtReturnProfit.LanguageTable = "settlementBillC";
            this.txtReturnProfit.Location = new System.Drawing.Point(553, 102);
            this.txtReturnProfit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.txtReturnProfit.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.txtReturnProfit.MustFill = false;
            this.txtReturnProfit.Name = "txtReturnProfit";
            this.txtReturnProfit.Size = new System.Drawing.Size(212, 27);
            this.txtReturnProfit.TabIndex = 6;
            this.txtReturnProfit.TabStop = false;
            this.txtReturnProfit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtReturnProfit.ThousandSeparator = false;
            this.txtReturnProfit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtToTalMoney
            // 
            this.txtToTalMoney.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtToTalMoney.ControlDataCol = "NAMT";
            this.txtToTalMoney.ControlLabel = "金额1";
            this.txtToTalMoney.DecimalPlaces = 2;
            this.txtToTalMoney.DisplayOnly = false;
            this.txtToTalMoney.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtToTalMoney.ErroCode = 0;
            this.txtToTalMoney.LabelWidth = 80;
            this.txtToTalMoney.LanguageColumn = "NAMT";
            this.txtToTalMoney.LanguageTable = "settlementBillC";
            this.txtToTalMoney.Location = new System.Drawing.Point(3, 102);
            this.txtToTalMoney.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.txtToTalMoney.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.txtToTalMoney.MustFill = false;
            this.txtToTalMoney.Name = "txtToTalMoney";
            this.txtToTalMoney.Size = new System.Drawing.Size(212, 27);
            this.txtToTalMoney.TabIndex = 7;
            this.txtToTalMoney.TabStop = false;
            this.txtToTalMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtToTalMoney.ThousandSeparator = false;
            this.txtToTalMoney.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtFactMoney
            // 
            this.txtFactMoney.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFactMoney.ControlDataCol = "NFactAmt";
            this.txtFactMoney.ControlLabel = "实结金额1";
            this.txtFactMoney.DecimalPlaces = 2;
            this.txtFactMoney.DisplayOnly = false;
            this.txtFactMoney.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFactMoney.ErroCode = 0;
            this.txtFactMoney.LabelWidth = 80;
            this.txtFactMoney.LanguageColumn = "NFactAmt";
            this.txtFactMoney.LanguageTable = "settlementBillC";
            this.txtFactMoney.Location = new System.Drawing.Point(221, 102);
            this.txtFactMoney.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.txtFactMoney.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.txtFactMoney.MustFill = false;
            this.txtFactMoney.Name = "txtFactMoney";
            this.txtFactMoney.Size = new System.Drawing.Size(212, 27);
            this.txtFactMoney.TabIndex = 8;
            this.txtFactMoney.TabStop = false;
            this.txtFactMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFactMoney.ThousandSeparator = false;
            this.txtFactMoney.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbc_NSaleOffice
            // 
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 100;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new System.Drawing.Point(3, 0);
            this.cbc_NSaleOffice.MaxLength = 250;
            this.cbc_NSaleOffice.MustFill = false;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new System.Drawing.Size(250, 27);
            this.cbc_NSaleOffice.TabIndex = 4;
            this.cbc_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_NSaleOffice2
            // 
            this.cbc_NSaleOffice2.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOffice2.ChildControlName = "none";
            this.cbc_NSaleOffice2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOffice2.ControlDataCol = "NSaleOffice|VSaleOfficeDesc";
            this.cbc_NSaleOffice2.ControlLabel = "销售总部";
            this.cbc_NSaleOffice2.DisplayOnly = false;
            this.cbc_NSaleOffice2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice2.ErroCode = 0;
            this.cbc_NSaleOffice2.LabelWidth = 80;
            this.cbc_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice2.Location = new System.Drawing.Point(3, 36);
            this.cbc_NSaleOffice2.MaxLength = 212;
            this.cbc_NSaleOffice2.MustFill = true;
            this.cbc_NSaleOffice2.Name = "cbc_NSaleOffice2";
            this.cbc_NSaleOffice2.SelectedIndex = -1;
            this.cbc_NSaleOffice2.Size = new System.Drawing.Size(212, 27);
            this.cbc_NSaleOffice2.TabIndex = 15;
            this.cbc_NSaleOffice2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVPROPERTY
            // 
            this.cobVPROPERTY.BindingAndSetOriginalValue = false;
            this.cobVPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPROPERTY.ChildControlName = "none";
            this.cobVPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPROPERTY.ControlDataCol = "VPROPERTY";
            this.cobVPROPERTY.ControlLabel = "代销类型";
            this.cobVPROPERTY.DisplayOnly = false;
            this.cobVPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPROPERTY.ErroCode = 0;
            this.cobVPROPERTY.LabelWidth = 100;
            this.cobVPROPERTY.LanguageColumn = "VPROPERTY";
            this.cobVPROPERTY.LanguageTable = "SettlementBillCDC";
            this.cobVPROPERTY.Location = new System.Drawing.Point(533, 3);
            this.cobVPROPERTY.MaxLength = 232;
            this.cobVPROPERTY.MustFill = false;
            this.cobVPROPERTY.Name = "cobVPROPERTY";
            this.cobVPROPERTY.SelectedIndex = -1;
            this.cobVPROPERTY.Size = new System.Drawing.Size(232, 27);
            this.cobVPROPERTY.TabIndex = 16;
            this.cobVPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobOrderType
            // 
            this.cobOrderType.BindingAndSetOriginalValue = false;
            this.cobOrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOrderType.ChildControlName = "none";
            this.cobOrderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOrderType.ControlDataCol = "VOrderType|VOrderTypeDesc";
            this.cobOrderType.ControlLabel = "订单类型1";
            this.cobOrderType.DisplayOnly = false;
            this.cobOrderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobOrderType.ErroCode = 0;
            this.cobOrderType.LabelWidth = 80;
            this.cobOrderType.LanguageColumn = "VOrderType";
            this.cobOrderType.LanguageTable = "settlementBillC";
            this.cobOrderType.Location = new System.Drawing.Point(553, 36);
            this.cobOrderType.MaxLength = 212;
            this.cobOrderType.MustFill = true;
            this.cobOrderType.Name = "cobOrderType";
            this.cobOrderType.SelectedIndex = -1;
            this.cobOrderType.Size = new System.Drawing.Size(212, 27);
            this.cobOrderType.TabIndex = 17;
            this.cobOrderType.TabStop = false;
            this.cobOrderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0048
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0048";
            this.Text = "UI_SAL_ORD_0048";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		/// <summary>
		/// InitializeComponent must run before MyInit, because MyInit wires events to and binds
		/// lists into the controls it creates.
		/// </summary>
		public UI_SAL_ORD_0048()
			: base()
		{
			this.InitializeComponent();
			this.MyInit();
		}

		/// <summary>
		/// Sets the service keys, the key and grid-code names the base class uses to link headers
		/// to details, starts the workflow toolbar and wires events. SetUserDestiny runs before
		/// BindingControl because the sale area filter is bound from the office that SetUserDestiny
		/// selects.
		/// </summary>
		private void MyInit()
		{
			this.mLoginKey = GetLoginKey<Proxy.SalInvoiceSVCProxy.LoginKey>();
			this.mLoginKey1 = GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
			this.mLoginKey2 = GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();
			this.Key_query = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
			// Header rows are identified by ID, and each detail row points to its header through
			// NMainId.
			this.MasterKey = "ID";
			this.SlaveryForeignKey = "NMainId";
			this.SlaveryKey = "ID";
			// Grid layout codes for the header and detail grids; Load and the retrieve methods
			// pass them to the SetDataSource calls.
			this.DoCodeMasterGrid = "DO_SettlementBillCDC";
			this.ChildGridDOCode = "DO_SettlementBillDDC";
			this.transGroup = "SAL12";
			// The workflow bar must be initialized before PrepareWKState is read on the next line.
			this.workFlowBar.WKInit("UI_SAL_ORD_0048", RunTimeInformation.Userid, "SALB080C", "SALSETTLEMENTBACK", null);
			this.mStatus = workFlowBar.PrepareWKState;
			// The before-click handler can cancel a workflow action, and the after-click handler
			// reloads the bill once it has run.
			workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowToolBar1_BeforeToolBarButtonClick);
			workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowToolBar1_AfterToolBarButtonClick);
			this.Load += new System.EventHandler(this.UI_SAL_ORD_0048_Load);
			this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
			this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
			this.dgvChildMaintain.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChildMaintain_CellValueChanged);
			this.dgvChildMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvChildMaintain_CurrentCellDirtyStateChanged);
			this.dgvChildMaintain.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvChildMaintain_DataError);
			// Detail cells enter edit mode only on a keystroke or F2, not as soon as a cell is
			// entered.
			this.dgvChildMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnKeystrokeOrF2;
			this.SetUserDestiny();
			this.BindingControl();
		}

		/// <summary>
		/// Binds the filter and maintain lists that depend on the signed-in user and wires the
		/// dealer and sale area change events.
		/// </summary>
		private void BindingControl()
		{
			// Uses the office value current at this moment, so the sale area filter reflects the
			// office chosen by SetUserDestiny.
			this.cobRSaleArea.BindingSource("26461", new string[]
			{
				RunTimeInformation.Language, 
				RunTimeInformation.Userid.ToString(), 
				RunTimeInformation.CompanyId.ToString(), 
				this.cbc_NSaleOffice.ControlValueDecimal.ToString()
			}, "VSaleAreaName", "VSaleArea", true);
			this.cbc_NSaleOffice2.BindingSource("26510", new string[]
			{
				RunTimeInformation.Language, 
				RunTimeInformation.Userid.ToString(), 
				RunTimeInformation.CompanyId.ToString()
			}, "vtext", "nhqid", false);
			// With an empty office list the selection stays at -1 and the maintain office value
			// stays empty.
			if (this.cbc_NSaleOffice2.ComboxItemsCount > 0)
			{
				this.cbc_NSaleOffice2.SelectedIndex = 0;
			}
			// The list id, language, workflow state and company scope the state filter items.
			string[] paramArr = new string[]
			{
				"SALSETTLEMENTBACK",
				RunTimeInformation.Language,
				this.mStatus,
				RunTimeInformation.CompanyId.ToString()
			};
			this.cobCurrentState.BindingSource("23760", paramArr, "VText", "VITEMCODE");
			this.qsSaleterCode.AfterSelectedData += new TipControlSelectHanlder(this.qsSaleterCode_AfterSelectedData);
			// The return type list comes from a dictionary code; AddMasterData binds the same list
			// again for each new bill.
			this.cobReturnType.BindingSource(GlobalClass.GetDictionnaryBycode("VRETURNSETTLEMENTTYPE"), "VItemName", "VITEMCODE");
			this.cobMSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobSalArea_ComboxSelectChange);
			this.cobVPROPERTY.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobVPROPERTY_ComboxSelectChange);
			// The status control takes its items from a dictionary, showing VItemName and holding
			// VITEMCODE codes such as "00".
			this.cobMBillSatus.BindingSource(GlobalClass.GetDictionnaryBycode("SALSETTLEMENTBACK"), "VItemName", "VITEMCODE");
		}

		/// <summary>
		/// Returns true for every VPROPERTY selection and changes nothing else.
		/// </summary>
		private bool cobVPROPERTY_ComboxSelectChange(object sender, EventArgs e)
		{
			return true;
		}

		/// <summary>
		/// Declares the standard toolbar buttons plus two self-defined names;
		/// SetPage1ToolStripButtons and SetPage2ToolButtonsEnable later toggle buttons by these
		/// names.
		/// </summary>
		protected override void GetButtons()
		{
			base.CommonButtons = new ToolButton[]
			{
				ToolButton.Add,
				ToolButton.Delete,
				ToolButton.Save,
				ToolButton.Refresh,
				ToolButton.Cancel,
				ToolButton.Print,
				ToolButton.SubDelete,
				ToolButton.FirstRecord,
				ToolButton.Preview
			};
			base.SelfDefineButtons = new string[][]
			{
				new string[]
				{
					"SubAdd"
				}, new string[] { "buttonResume" } };
		}

		/// <summary>
		/// Dispatches a toolbar click by casting its index to ToolButton; buttons not matched here,
		/// and the Save case when nothing is dirty, return true.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool result = true;
			switch ((ToolButton)itemIndex)
			{
			case ToolButton.Add:
				result = this.AddMasterData();
				break;
			case ToolButton.Delete:
				result = this.DeleteMasterData();
				break;
			case ToolButton.Refresh:
				result = this.RetrieveMasterList();
				break;
			// Saves the header if it is new or modified, then the details if they are; when both
			// run, the value returned is the detail save's result.
			case ToolButton.Save:
				if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify)
				{
					result = this.SaveMasterList();
				}
				if (base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
				{
					result = this.SaveSubList();
				}
				break;
			case ToolButton.SubDelete:
				result = this.Do_SubDelete();
				break;
			default:
				// Index 91 runs the detail add only after CheckCanEditDetail passes, and returns
				// false without opening the dialog otherwise.
				if (itemIndex == 91)
				{
					if (!this.CheckCanEditDetail())
					{
						return false;
					}
					result = this.Do_SubAdd();
				}
				break;
			}
			return result;
		}

		/// <summary>
		/// Reads the four filters, asks the service for matching headers within OrgId and shows
		/// them in the master grid; on an exception it shows the error, returns false and leaves
		/// the grid unchanged.
		/// </summary>
		private bool RetrieveMasterList()
		{
			bool result = true;
			// The sale area filter value is what goes first in the service call.
			string arg_company_id = this.cobRSaleArea.ControlValueString;
			string current_state = this.cobCurrentState.ControlValueString;
			string t_bill_no = this.txtRBillId.ControlValueString;
			decimal arg_office_id = this.cbc_NSaleOffice.ControlValueDecimal;
			BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillCDC> bindingList = new BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			using (Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = Proxy.ProxyInstance.GetSalInvoiceClient())
			{
                try
				{
					bindingList = client.GetSettlementBillCListForReturn(arg_company_id, current_state, this.OrgId, arg_office_id, t_bill_no, this.mLoginKey);
					this.SetDataSourceToMaster<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(this.DoCodeMasterGrid, bindingList);
				}
				catch (Exception coreException)
				{
					result = false;
					MessageBoxHelper.MessageBoxError(this, coreException);
				}
				finally
				{
					// Close runs whether the call succeeded or threw, and the using block then
					// disposes the client.
					client.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Fetches the detail lines of one header and shows them in the browse detail grid; on an
		/// exception it shows the error and returns an empty list, leaving the grid as it was.
		/// </summary>
		private BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC> RetrieveDetailList(decimal aMasterID)
		{
			BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC> result = new BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>();
			using (Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = Proxy.ProxyInstance.GetSalInvoiceClient())
			{
                try
				{
					result = client.GetSalInvoiceSettleDetail(aMasterID, this.mLoginKey);
					this.SetDataSourceToChildBrowse<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, result);
				}
				catch (Exception coreException)
				{
					MessageBoxHelper.MessageBoxError(this, coreException);
				}
				finally
				{
					client.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// A key that does not parse leaves arg at 0, for example "" gives 0, and the service is
		/// then asked for the details of header 0.
		/// </summary>
		protected override IList RetrieveDetail(string aMasterKeyValue)
		{
			decimal arg = new decimal(0);
			decimal.TryParse(aMasterKeyValue, out arg);
			// RetrieveDetailList already sets the browse detail grid, and the next line sets it
			// again with the same list.
			BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC> dataSource = this.RetrieveDetailList(arg);
			this.SetDataSourceToChildBrowse<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, dataSource);
			return dataSource;
		}

		/// <summary>
		/// Prepares the maintain panel for a new header: default office, property, status, operator
		/// and date, then the dealer picker according to the user's organization type.
		/// </summary>
		private bool AddMasterData()
		{
			if (this.cbc_NSaleOffice2.ComboxItemsCount > 0)
			{
				this.cbc_NSaleOffice2.SelectedIndex = 0;
			}
			this.cobVPROPERTY.SelectedIndex = 0;
			bool result = true;
			string[] control_value_userinfo = new string[]
			{
				RunTimeInformation.Userid.ToString(),
				RunTimeInformation.UserName,
				RunTimeInformation.UserCode
			};
			// A new bill starts in status "00", the only status that allows edits and deletes.
			this.cobMBillSatus.ControlValue = "00";
			// The array order id, name, code matches the picker's ControlDataCol
			// NOperator|VOperatorName|VOperatorCode.
			this.qsOperatorCode.ControlValue = control_value_userinfo;
			this.dtOperatorDate.ControlValue = GlobalClass.GetSysDate();
			// Dealer users cannot choose another dealer: the picker is filled with their own
			// organization and locked.
			if (RunTimeInformation.BusinessOrganization == BusinessOrganization.MajorDealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.PlatformDealer)
			{
				this.qsSaleterCode.ControlValue = new string[]
				{
					this.personOrgDealer.NOrgID.ToString(),
					this.personOrgDealer.VOrgName,
					this.personOrgDealer.VOrgCode
				};
				this.qsSaleterCode.Enabled = false;
				// Called directly so the sale area and currency lists load for the fixed dealer.
				this.qsSalerCodeChanged();
			}
			else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.NationDealer)
			{
				this.qsSaleterCode.Enabled = true;
				this.qsSaleterCode.BindingSource("26578", new string[]
				{
					RunTimeInformation.Language, 
					RunTimeInformation.CompanyId.ToString(), 
					this.personOrgDealer.NOrgID.ToString()
				}, "ndealerid", "VDealerShortName", "VDealerCode");
			}
			else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HeadQuarters || RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleFirm)
			{
				// The dealer list is scoped by the maintain office selected a few lines above.
				this.qsSaleterCode.BindingSource("26578", new string[]
				{
					RunTimeInformation.Language,
					RunTimeInformation.CompanyId.ToString(),
					this.cbc_NSaleOffice2.ControlValueDecimal.ToString()
				}, "ndealerid", "VDealerShortName", "VDealerCode");
			}
			this.cobReturnType.BindingSource(GlobalClass.GetDictionnaryBycode("VRETURNSETTLEMENTTYPE"), "VItemName", "VITEMCODE");
			return result;
		}

		/// <summary>
		/// Deletes the selected header after checking it is still in status "00" and not flagged by
		/// VDelMode; returns false on either check or on a service error.
		/// </summary>
		private bool DeleteMasterData()
		{
			bool result = true;
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC aPSettlementBillCDC = new Proxy.SalInvoiceSVCProxy.SettlementBillCDC();
			// On the browse tab the bill comes from the master grid's current row, on the maintain
			// tab from the maintain controls.
			if (this.tabControl1.SelectedIndex == 0)
			{
				aPSettlementBillCDC = base.GetSingleDCFromGrid<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
			}
			else
			{
				aPSettlementBillCDC = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			}
			if (aPSettlementBillCDC.VFinishState != "00")
			{
				MessageBoxHelper.MessageBoxWarning("10776");
				return false;
			}
			if (aPSettlementBillCDC.VDelMode)
			{
				MessageBoxHelper.MessageBoxWarning("11098");
				return false;
			}
			using (Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = Proxy.ProxyInstance.GetSalInvoiceClient())
			{
                try
				{
					// The result is the service's own return value.
					result = client.DeleteSettlementBillC(aPSettlementBillCDC.ID, this.mLoginKey);
				}
				catch (Exception coreException)
				{
					result = false;
					MessageBoxHelper.MessageBoxError(this, coreException);
				}
				finally
				{
					client.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Sends the maintain-panel header to the service and writes the saved version back to the
		/// master grid.
		/// </summary>
		private bool SaveMasterList()
		{
			bool result = true;
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC aInAPSettlementBillCDC = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			using (Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = Proxy.ProxyInstance.GetSalInvoiceClient())
			{
                try
				{
					// ID 0 marks a bill not yet stored, so only then are the server-side fields
					// filled: organization, company, transaction group, source, property and the
					// operate date as year-month-day text.
					if (aInAPSettlementBillCDC.ID == new decimal(0))
					{
						aInAPSettlementBillCDC.NUnitID = this.OrgId;
						// The sale area description is taken from the maintain-panel
						// cobMSaleArea.
						aInAPSettlementBillCDC.VSaleAreaDesc = this.cobMSaleArea.DisplayValue;
						aInAPSettlementBillCDC.NCompanyId = RunTimeInformation.CompanyId;
						aInAPSettlementBillCDC.Vtranscode = this.transGroup;
						aInAPSettlementBillCDC.VUnit = "2";
						aInAPSettlementBillCDC.VOperateDate = Convert.ToDateTime(dtOperatorDate.ControlValue).ToString("yyyy-MM-dd");
						aInAPSettlementBillCDC.VSOURCE = "0";
						aInAPSettlementBillCDC.VPROPERTY = "1";
					}
					// The header is passed by ref, so after the call it holds the stored values
					// such as the new ID, which SetValueToGrid copies to the grid only when the
					// save reports success.
					result = client.SaveSettlementBillCListForMaintain(ref aInAPSettlementBillCDC, this.mLoginKey);
					if (result)
					{
						this.SetValueToGrid<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(aInAPSettlementBillCDC);
					}
				}
				catch (Exception coreException)
				{
					result = false;
					MessageBoxHelper.MessageBoxError(this, coreException);
				}
				finally
				{
					client.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Saves the header together with the edited and added detail lines in one service call.
		/// </summary>
		private bool SaveSubList()
		{
			bool result = true;
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC aInSettlementBillCDC = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC> modifiedRows = this.dgvChildMaintain.GetModifiedRows2<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>();
			BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC> newRows = this.dgvChildMaintain.GetNewRows2<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>();
			BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC> dcBindingList = new BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>();
			foreach(Proxy.SalInvoiceSVCProxy.SettlementBillDDC item in modifiedRows)
			{
				dcBindingList.Add(item);
			}
			// New rows without a VVIN are left out, so a blank row added in the grid is never
			// sent.
			foreach (Proxy.SalInvoiceSVCProxy.SettlementBillDDC dc in newRows)
			{
				if (!string.IsNullOrEmpty(dc.VVIN))
				{
					dcBindingList.Add(dc);
				}
			}
			using (Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = Proxy.ProxyInstance.GetSalInvoiceClient())
			{
                try
				{
					// Both arguments are passed by ref; the returned header is written to the grid
					// even if the call reports false.
					result = client.SaveSettlementBillDList(ref aInSettlementBillCDC, ref dcBindingList, this.mLoginKey);
					this.SetValueToGrid<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(aInSettlementBillCDC);
					// When the list coming back from the service is empty, the base class does not
					// show its success message.
					if (dcBindingList.Count == 0)
					{
						base.BShowSuccess = false;
					}
				}
				catch (Exception coreException)
				{
					result = false;
					MessageBoxHelper.MessageBoxError(this, coreException);
				}
				finally
				{
					client.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Adds detail lines to a saved header through the UI_SAL_ORD_0048_01 dialog, saves them
		/// and reloads both detail grids.
		/// </summary>
		private bool Do_SubAdd()
		{
			bool result = true;
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC aInSettlementBillCDC = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			// Same gates as delete: only status "00" and a clear VDelMode allow adding lines.
			if (aInSettlementBillCDC.VFinishState != "00")
			{
				MessageBoxHelper.MessageBoxWarning("10907");
				return false;
			}
            if (aInSettlementBillCDC.VDelMode)
			{
				MessageBoxHelper.MessageBoxWarning("11114");
				return false;
			}
			decimal asNdealerId = aInSettlementBillCDC.NDealerID;
            string vPROPERTY = aInSettlementBillCDC.VPROPERTY;
            string asVsaleArea = aInSettlementBillCDC.VSaleArea;
			decimal aSaleOffice = aInSettlementBillCDC.NSaleOffice;
			string asVcreditAcct = aInSettlementBillCDC.VCreditAcct;
			// The order type comes from the maintain control, while the other filters come from
			// the header record.
			string asVordertype = this.cobOrderType.ControlValueString;
			BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC> dataSource = new BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>();
			UI_SAL_ORD_0048_01 uI_SAL_ORD_0048_ = new UI_SAL_ORD_0048_01(asNdealerId, asVsaleArea, aSaleOffice, asVcreditAcct, asVordertype);
			// Cancelling the dialog saves nothing and still returns true.
			if (uI_SAL_ORD_0048_.ShowDialog() == DialogResult.OK)
			{
				using (Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = Proxy.ProxyInstance.GetSalInvoiceClient())
				{
					try
					{
						BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC> aInSettlementBillDDC = uI_SAL_ORD_0048_.DetailBillDDC;
						result = client.SaveSettlementBillDList(ref aInSettlementBillCDC, ref aInSettlementBillDDC, this.mLoginKey);
						this.SetValueToGrid<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(aInSettlementBillCDC);
						// The detail list is fetched fresh after the save and given to both the
						// browse and the maintain detail grids.
						dataSource = this.RetrieveDetailList(aInSettlementBillCDC.ID);
						this.dgvChildBrowse.SetDataSource<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, dataSource);
						this.dgvChildMaintain.SetDataSource<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, dataSource);
					}
					catch (Exception coreException)
					{
						result = false;
						MessageBoxHelper.MessageBoxError(this, coreException);
					}
					finally
					{
						client.Close();
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Allows detail editing only when the master grid has a current row whose header is stored
		/// (ID not 0) and has no unsaved changes; each refusal after the grid checks shows its own
		/// warning.
		/// </summary>
		public bool CheckCanEditDetail()
		{
			if (this.dgvMaster.Rows.Count == 0)
			{
				return false;
			}
			if (this.dgvMaster.CurrentRow == null)
			{
				return false;
			}
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC aPSettlementBillCDC = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			if (aPSettlementBillCDC.ID == new decimal(0))
			{
				MessageBoxHelper.MessageBoxWarning("9209");
				return false;
			}
			// An edited but unsaved header must be saved before details can be added.
			if (aPSettlementBillCDC.ID != new decimal(0) && base.CurrentRowState != ContainerState.NotModify)
			{
				MessageBoxHelper.MessageBoxWarning("2003");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Deletes the current detail line of the maintain grid after a confirmation naming its
		/// VVIN, then writes the header returned by the service back to the master grid.
		/// </summary>
		private bool Do_SubDelete()
		{
			bool result = true;
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC aPSettlementBillCDC = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			Proxy.SalInvoiceSVCProxy.SettlementBillDDC aPSettlementBillDDC = base.GetSingleDCFromGrid<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
			// The confirmation comes before the status checks, so answering No returns false
			// without any warning.
			if (MessageBoxHelper.MessageBoxYesNo("10914", new string[]
			{
				aPSettlementBillDDC.VVIN
			}) != DialogResult.Yes)
			{
				result = false;
				return result;
			}
			if (aPSettlementBillCDC.VFinishState != "00")
			{
				MessageBoxHelper.MessageBoxWarning("10776");
				return false;
			}
			if (aPSettlementBillCDC.VDelMode)
			{
				MessageBoxHelper.MessageBoxWarning("11098");
				return false;
			}
			using (Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = Proxy.ProxyInstance.GetSalInvoiceClient())
			{
                try
				{
					result = client.DeleteSettlementBillDetail(ref aPSettlementBillCDC, aPSettlementBillDDC, this.mLoginKey);
					this.SetValueToGrid<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(aPSettlementBillCDC);
				}
				catch (Exception coreException)
				{
					result = false;
					MessageBoxHelper.MessageBoxError(this, coreException);
				}
				finally
				{
					client.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the profit percent for one rebate column of a detail row as text, asking a query
		/// with the basic price, pick price and that column's profit.
		/// </summary>
		private string GetProfitPercentByProfit(DataGridViewRow row, string vType)
		{
			string a_cost = row.Cells["NBasicPrice"].Value.ToString();
			string b_cost = row.Cells["NPickPrice"].Value.ToString();
			string profit = "";
			string retResult = "";
			// Only a basic price whose text is exactly "0" skips the query and yields "0".
			if (a_cost != "0")
			{
				// The type code picks the profit cell: "01" reads NProfit, "02" reads NProfit1 and
				// so on up to "09" reading NProfit8, and any other code, such as "10", reads
				// NProfit9.
				if (vType == "01")
				{
					profit = row.Cells["NProfit"].Value.ToString();
				}
				else if (vType == "02")
				{
					profit = row.Cells["NProfit1"].Value.ToString();
				}
				else if (vType == "03")
				{
					profit = row.Cells["NProfit2"].Value.ToString();
				}
				else if (vType == "04")
				{
					profit = row.Cells["NProfit3"].Value.ToString();
				}
				else if (vType == "05")
				{
					profit = row.Cells["NProfit4"].Value.ToString();
				}
				else if (vType == "06")
				{
					profit = row.Cells["NProfit5"].Value.ToString();
				}
				else if (vType == "07")
				{
					profit = row.Cells["NProfit6"].Value.ToString();
				}
				else if (vType == "08")
				{
					profit = row.Cells["NProfit7"].Value.ToString();
				}
				else if (vType == "09")
				{
					profit = row.Cells["NProfit8"].Value.ToString();
				}
				else
				{
					profit = row.Cells["NProfit9"].Value.ToString();
				}
				// An empty profit cell is sent as "0".
				if (profit == "")
				{
					profit = "0";
				}
				string[] arg = new string[]
				{
					"SAL",
					vType,
					a_cost,
					b_cost,
					profit
				};
				DataSet ds = new DataSet();
				using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
				{
					try
					{
						ds = client.GetQueryResultsByQueryID(new decimal(20607000), arg, this.Key_query);
					}
					catch (Exception coreException)
					{
						MessageBoxHelper.MessageBoxError(this, coreException);
					}
					finally
					{
						client.Close();
					}
				}
				// If the query call fails, ds stays an empty DataSet with no tables, and the
				// result stays empty after the error box has been shown.
				if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count != 0)
				{
					// The first cell of the first row is the result; a database null becomes "0".
					if (ds.Tables[0].Rows[0][0] != System.DBNull.Value)
					{
						retResult = ds.Tables[0].Rows[0][0].ToString();
					}
					else
					{
						retResult = "0";
					}
				}
			}
			else
			{
				retResult = "0";
			}
			return retResult;
		}

		/// <summary>
		/// Looks up an institution by id and returns its VInstCode, or "%" when the record is
		/// missing, the code is empty or the call throws; errors are shown as a warning with the
		/// exception message.
		/// </summary>
		private string GetOrganCode(decimal nOfficeID)
		{
			string result = "%";
			Proxy.SystemSvcProxy.BusinessInstitutionDC businessInstitutionDC = new Proxy.SystemSvcProxy.BusinessInstitutionDC();
			using (Proxy.SystemSvcProxy.SystemClient client = Proxy.ProxyInstance.GetSystemSvcClient())
			{
                try
				{
					businessInstitutionDC = client.GetBusinessInstitutionById(nOfficeID, this.mLoginKey2);
					if (businessInstitutionDC != null && (businessInstitutionDC.VInstCode != null && !businessInstitutionDC.VInstCode.Equals("")))
					{
						result = businessInstitutionDC.VInstCode;
					}
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					client.Close();
				}
			}
			return result;
		}

		/// <summary>
		/// Sets OrgId, the office filter list and the dealer picker according to the user's
		/// business organization type; types not handled here leave OrgId at 0 and personOrgDealer
		/// unset.
		/// </summary>
		private void SetUserDestiny()
		{
			if (RunTimeInformation.BusinessOrganization == BusinessOrganization.MajorDealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.PlatformDealer)
			{
				// The two dealer types differ only in the relation code used to load the user's
				// organization.
				if (RunTimeInformation.BusinessOrganization == BusinessOrganization.MajorDealer)
				{
					this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
					this.OrgId = this.personOrgDealer.NOrgID;
					this.cbc_NSaleOffice.BindingSource("26554", new string[]
					{
						RunTimeInformation.Language,
						RunTimeInformation.Userid.ToString(),
						this.personOrgDealer.NOrgID.ToString()
					}, "vtext", "nhqid", true);
					if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
					{
						this.cbc_NSaleOffice.SelectedIndex = 0;
					}
					// The dealer picker is filled with the user's own organization and disabled,
					// as AddMasterData does for new bills.
					this.qsSaleterCode.ControlValue = new string[]
					{
						this.personOrgDealer.NOrgID.ToString(),
						this.personOrgDealer.VOrgName,
						this.personOrgDealer.VOrgCode
					};
					this.qsSaleterCode.Enabled = false;
				}
				else
				{
					this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
					this.OrgId = this.personOrgDealer.NOrgID;
					this.cbc_NSaleOffice.BindingSource("26554", new string[]
					{
						RunTimeInformation.Language, 
						RunTimeInformation.Userid.ToString(), 
						this.personOrgDealer.NOrgID.ToString()
					}, "vtext", "nhqid", true);
					if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
					{
						this.cbc_NSaleOffice.SelectedIndex = 0;
					}
					this.qsSaleterCode.ControlValue = new string[]
					{
						this.personOrgDealer.NOrgID.ToString(),
						this.personOrgDealer.VOrgName,
						this.personOrgDealer.VOrgCode
					};
					this.qsSaleterCode.Enabled = false;
				}
			}
			else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.NationDealer)
			{
				// Users of this type get their office list from the dealer organization and cannot
				// change it.
				this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
				this.OrgId = this.personOrgDealer.NOrgID;
				this.cbc_NSaleOffice.BindingSource("26588", new string[]
				{
					RunTimeInformation.Language, 
					this.personOrgDealer.NOrgID.ToString()
				}, "vtext", "nfathinstid", false);
				this.cbc_NSaleOffice.Enabled = false;
				this.qsSaleterCode.BindingSource("26578", new string[]
				{
					RunTimeInformation.Language, 
					RunTimeInformation.CompanyId.ToString(), 
					this.personOrgDealer.NOrgID.ToString()
				}, "ndealerid", "VDealerShortName", "VDealerCode");
			}
			else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HeadQuarters || RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleFirm)
			{
				// Head office and sale firm users are scoped to the whole company.
				this.OrgId = RunTimeInformation.CompanyId;
				this.cbc_NSaleOffice.BindingSource("26510", new string[]
				{
					RunTimeInformation.Language, 
					RunTimeInformation.Userid.ToString(), 
					RunTimeInformation.CompanyId.ToString()
				}, "vtext", "nhqid", true);
				if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
				{
					this.cbc_NSaleOffice.SelectedIndex = 0;
				}
				// The maintain office is read here, and AddMasterData binds this list again once
				// that office has been selected.
				this.qsSaleterCode.BindingSource("26578", new string[]
				{
					RunTimeInformation.Language,
					RunTimeInformation.CompanyId.ToString(),
					this.cbc_NSaleOffice2.ControlValueDecimal.ToString()
				}, "ndealerid", "VDealerShortName", "VDealerCode");
			}
		}

		private void IdentifyJudge()
		{
		}

		/// <summary>
		/// Binds the property and order type lists, gives all three grids empty lists and sets
		/// money and percent formats on their columns, then sets the toolbar for the browse tab
		/// shown first.
		/// </summary>
		private void UI_SAL_ORD_0048_Load(object sender, EventArgs e)
		{
			string[] arg_values = new string[]
			{
				RunTimeInformation.CompanyId.ToString()
			};
			this.cobVPROPERTY.BindingSource("103162", arg_values, "vitemname", "vitemcode");
            string[] arg_values_order_type = new string[]
			{
				RunTimeInformation.Language,
				RunTimeInformation.CompanyId.ToString()
			};
			this.cobOrderType.BindingSource("24033", arg_values_order_type, "VOrderTypeDesc", "vordertype");
			this.ShowWorkFlowBar = false;
			// The grids receive empty lists first, so the formatting calls below have columns to
			// act on.
			this.dgvMaster.SetDataSource<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(this.DoCodeMasterGrid, new BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>());
			this.dgvChildBrowse.SetDataSource<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, new BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>());
			this.dgvChildMaintain.SetDataSource<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, new BindingList<Proxy.SalInvoiceSVCProxy.SettlementBillDDC>());
			this.dgvMaster.SetColumnFormatCurrency(new string[]
			{
				"NAMT"
			});
			this.dgvMaster.SetColumnFormatCurrency(new string[]
			{
				"NProfit"
			});
			this.dgvMaster.SetColumnFormatCurrency(new string[]
			{
				"NFactAmt"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NBasicPrice"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NPickPrice"
			});
			// This column is formatted only when the grid layout contains it; the other names are
			// formatted without a check.
			if (this.dgvChildBrowse.Columns.Contains("notherprice"))
			{
				this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
				{
					"notherprice"
				});
			}
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NFactPrice"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NProfit"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NProfit1"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NProfit2"
			});
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
            {
                "NProfit3"
            });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
            {
                "NProfit4"
            });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NProfit5"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NProfit6"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NProfit7"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NProfit8"
			});
			this.dgvChildBrowse.SetColumnFormatCurrency(new string[]
			{
				"NProfit9"
			});
			// Percent columns NProfitPercent through NProfitPercent9 use the hundred-percent
			// number format.
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent");
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent2");
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent3");
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent4");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent5");
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent6");
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent7");
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent8");
			this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent9");
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NBasicPrice"
			});
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NPickPrice"
			});
			if (this.dgvChildMaintain.Columns.Contains("notherprice"))
			{
				this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
				{
					"notherprice"
				});
			}
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NFactPrice"
			});
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NProfit"
			});
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NProfit1"
			});
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
                "NProfit2"
			});
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
            {
                "NProfit3"
            });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
            {
                "NProfit4"
            });
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NProfit5"
			});
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NProfit6"
			});
            this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NProfit7"
			});
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NProfit8"
			});
			this.dgvChildMaintain.SetColumnFormatCurrency(new string[]
			{
				"NProfit9"
			});
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent");
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent2");
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent3");
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent4");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent5");
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent6");
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent7");
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent8");
			this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent9");
			// Browse tab state: Save, SubAdd and SubDelete hidden, Preview and Print visible.
			this.SetPage1ToolStripButtons(false);
			this.SetPage2ToolStripButtons(true);
		}

		/// <summary>
		/// Clears the credit account list on every sale area change and reloads it only when a
		/// dealer is set.
		/// </summary>
		private bool cobSalArea_ComboxSelectChange(object sender, EventArgs e)
		{
			this.cobCreditId.Clear();
			string strSalArea = string.Empty;
			strSalArea = this.cobMSaleArea.ControlValueString;
			if (!string.IsNullOrEmpty(this.qsSaleterCode.ControlValueString))
			{
				// The fourth argument is passed as a literal quoted list exactly as written.
				string[] param = new string[]
				{
					RunTimeInformation.Language, 
					RunTimeInformation.CompanyId.ToString(), 
					strSalArea,
                    "'01','02'"
				};
                this.cobCreditId.BindingSource("100849", param, "VCreditAcctName", "vcreditacct");
			}
			return true;
		}

		private void qsSaleterCode_AfterSelectedData(object sender, TipSelectEventArgs e)
		{
			this.qsSalerCodeChanged();
		}

		/// <summary>
		/// Clears sale area and currency first so values for a previous dealer never remain; with
		/// no dealer both stay empty.
		/// </summary>
		private void qsSalerCodeChanged()
		{
			this.cobMSaleArea.Clear();
			this.cobCurType.Clear();
			if (!string.IsNullOrEmpty(this.qsSaleterCode.ControlValueString))
			{
				// Sale areas are scoped by user, dealer id and maintain office.
				this.cobMSaleArea.BindingSource("26550", new string[]
				{
					RunTimeInformation.Language,
					RunTimeInformation.Userid.ToString(),
					this.qsSaleterCode.ControlValueDecimal.ToString(),
					this.cbc_NSaleOffice2.ControlValueDecimal.ToString()
				}, "VSaleAreaDesc", "VSaleArea", false);

				string[] param = new string[]
				{
					this.qsSaleterCode.ControlValueString, 
					RunTimeInformation.Language, 
					RunTimeInformation.CompanyId.ToString()
				};
				// Currencies are looked up by the dealer's text value rather than its decimal id.
				this.cobCurType.BindingSource("23372", param, "VCurDesc", "VCurType");
			}
		}

		/// <summary>
		/// The retrieve button runs the same header query as the Refresh toolbar button.
		/// </summary>
		private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
		{
			bool result = true;
			result = this.RetrieveMasterList();
			return result;
		}

		/// <summary>
		/// Tab 0 is the browse tab: workflow bar and edit buttons hidden, print buttons shown; any
		/// other tab reverses all of these.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.tabControl1.SelectedIndex == 0)
			{
				this.ShowWorkFlowBar = false;
				this.SetPage1ToolStripButtons(false);
				this.SetPage2ToolStripButtons(true);
				return;
			}
			this.ShowWorkFlowBar = true;
			this.SetPage1ToolStripButtons(true);
			this.SetPage2ToolStripButtons(false);
		}

		/// <summary>
		/// After details are loaded into the maintain grid, sets control and button enablement from
		/// the header status, adds the total row for one customer group and applies the rebate
		/// column rules.
		/// </summary>
		protected override void AfterSetDataSourceToChildMaintainGrid()
		{
			base.AfterSetDataSourceToChildMaintainGrid();
			// In status "00" with existing detail lines only the remark stays editable on the
			// header; without lines the whole header is editable.
			if (this.cobMBillSatus.ControlValueString == "00")
			{
				this.SetPage2ToolButtonsEnable(true);
				if (this.dgvChildBrowse.Rows.Count > 0)
				{
					this.SetAllControlEnable(false);
					this.txtMark.Enabled = true;
					this.SetChildMainTainReadOnly();
				}
				else
				{
					this.SetAllControlEnable(true);
				}
			}
			else if (this.cobMBillSatus.ControlValueString == "10" || this.cobMBillSatus.ControlValueString == "15")
			{
				this.SetAllControlEnable(false);
				this.SetPage2ToolButtonsEnable(false);
				this.SetChildMainTainReadOnly();
			}
			// The total row is added only for the IxviRen customer group. NPROFIT5 and NPROFIT7
			// to NPROFIT9 are not summed.
			if (RunTimeInformation.CustGroupFlag == CustGroup.IxviRen)
			{
				this.dgvChildMaintain.AddTotalSumRow(new string[]
				{
					"NFactPrice",
					"NPROFIT1",
					"NPROFIT",
					"NPROFIT2",
					"NPROFIT3",
					"NPROFIT4",
					"NPROFIT6",
					"NQTY"
				});
			}
			// The rule query runs on every detail load, so column visibility follows the current
			// tab and header status.
			this.SetReBeteRules();
		}

		/// <summary>
		/// Browse-side counterpart: same total row for the same customer group, then the same
		/// column rules.
		/// </summary>
		protected override void AfterSetDataSourceToChildBrowse()
		{
			base.AfterSetDataSourceToChildBrowse();
			if (RunTimeInformation.CustGroupFlag == CustGroup.IxviRen)
			{
				this.dgvChildBrowse.AddTotalSumRow(new string[]
				{
					"NFactPrice",
					"NPROFIT1",
					"NPROFIT",
					"NPROFIT2",
					"NPROFIT3",
					"NPROFIT4",
					"NPROFIT6",
					"NQTY"
				});
			}
			this.SetReBeteRules();
		}

		/// <summary>
		/// Reads the rebate column rules for this screen and sets visibility and read-only state of
		/// the NPROFIT and NPROFITPERCENT columns on whichever detail grid belongs to the selected
		/// tab.
		/// </summary>
		private void SetReBeteRules()
		{
			string strOrgCode = "%";
			string vBillType = "SALB080C_01";
			string strCode = "%";
			// Customer group and company come from the login key; the organization and code are
			// "%" and the bill type is fixed.
			string[] param = new string[]
			{
				this.mLoginKey.CustGroupId.ToString(),
				this.mLoginKey.CompanyId.ToString(),
				strOrgCode,
				vBillType,
				strCode
			};
			DataSet ds = new DataSet();
			using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					ds = client.GetQueryResultsByQueryID(new decimal(21297723), param, this.GetLoginKey<Proxy.QueryTemplate.LoginKey>());
					if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
					{
						string strColumns = "";
						string strPercentColumn = "";
						// Each rule row names one column in VREBATECOLUMN.
						foreach (DataRow dr in ds.Tables[0].Rows)
						{
							strColumns = dr["VREBATECOLUMN"].ToString();
							strPercentColumn = dr["VREBATECOLUMN"].ToString();
							// Suffixes run "" then "1" to "9"; a rule for "NPROFIT3" matches at i
							// = 3 and one for "NPROFITPERCENT3" matches at the same step through
							// the second check.
							for (int i = 0; i <= 9; i++)
							{
								string ss = (i == 0) ? "" : i.ToString();
								if (strColumns == "NPROFIT" + ss)
								{
									bool bClientShow = dr["VCLIENTSHOWN"].ToString() == "1";
									bool blModify = dr["VCLIENTALTER"].ToString() == "1";
									// On the maintain tab a column is writable only when
									// VCLIENTALTER is "1" and VCLIENTALTERSTATES contains the
									// header status; with states "00,10" a status "00" bill is
									// writable, a "15" bill read-only, and a header with no status
									// leaves ReadOnly untouched.
									if (this.tabControl1.SelectedTab == this.tapMaintain)
									{
										this.dgvChildMaintain.Columns[strColumns].Visible = bClientShow;
										Proxy.SalInvoiceSVCProxy.SettlementBillCDC cdc = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
										if (cdc != null && !string.IsNullOrEmpty(cdc.VFinishState))
										{
											if (blModify && dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(cdc.VFinishState))
											{
												blModify = true;
												this.dgvChildMaintain.Columns[strColumns].ReadOnly = false;
											}
											else
											{
												blModify = false;
												this.dgvChildMaintain.Columns[strColumns].ReadOnly = true;
											}
										}
									}
									else
									{
										// On the browse tab columns follow VCLIENTSHOWN and are
										// always read-only.
										this.dgvChildBrowse.Columns[strColumns].Visible = bClientShow;
										this.dgvChildBrowse.Columns[strColumns].ReadOnly = true;
									}
								}
								if (strPercentColumn == "NPROFITPERCENT" + ss)
								{
									bool bClientShow = dr["VCLIENTSHOWN"].ToString() == "1";
									bool blModify = dr["VCLIENTALTER"].ToString() == "1";
									if (this.tabControl1.SelectedTab == this.tapMaintain)
									{
										this.dgvChildMaintain.Columns[strPercentColumn].Visible = bClientShow;
										Proxy.SalInvoiceSVCProxy.SettlementBillCDC cdc = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
										if (cdc != null && !string.IsNullOrEmpty(cdc.VFinishState))
										{
											if (blModify && dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(cdc.VFinishState))
											{
												blModify = true;
												this.dgvChildMaintain.Columns[strPercentColumn].ReadOnly = false;
											}
											else
											{
												blModify = false;
												this.dgvChildMaintain.Columns[strPercentColumn].ReadOnly = true;
											}
										}
									}
									else
									{
										this.dgvChildBrowse.Columns[strPercentColumn].Visible = bClientShow;
										this.dgvChildBrowse.Columns[strPercentColumn].ReadOnly = true;
									}
								}
							}
						}
					}
				}
				catch (Exception coreException)
				{
					MessageBoxHelper.MessageBoxError(this, coreException);
				}
				finally
				{
					client.Close();
				}
			}
		}

		/// <summary>
		/// Makes the whole maintain detail grid editable only for status "00" and read-only for any
		/// other status.
		/// </summary>
		private void SetChildMainTainReadOnly()
		{
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC aPSettlementBillCDC = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			if (aPSettlementBillCDC.VFinishState == "00")
			{
				this.dgvChildMaintain.ReadOnly = false;
				return;
			}
			this.dgvChildMaintain.ReadOnly = true;
		}

		/// <summary>
		/// After cancel, reloads the sale area and currency lists for the dealer still shown, then
		/// restores the maintain controls from the master grid's current row.
		/// </summary>
		protected override void AfterCancelClick()
		{
			base.AfterCancelClick();
			if (!string.IsNullOrEmpty(this.qsSaleterCode.ControlValueString))
			{
				this.cobMSaleArea.BindingSource("26550", new string[]
				{
					RunTimeInformation.Language,
					RunTimeInformation.Userid.ToString(),
					this.qsSaleterCode.ControlValueDecimal.ToString(),
					this.cbc_NSaleOffice2.ControlValueDecimal.ToString()
				}, "VSaleAreaDesc", "VSaleArea", false);

				string[] param = new string[]
				{
					this.qsSaleterCode.ControlValueString, 
					RunTimeInformation.Language, 
					RunTimeInformation.CompanyId.ToString()
				};
				this.cobCurType.BindingSource("23372", param, "VCurDesc", "VCurType");
			}
			if (this.dgvMaster.Rows.Count > 0)
			{
				Proxy.SalInvoiceSVCProxy.SettlementBillCDC aPSettlementBillCDC = base.GetSingleDCFromGrid<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
				base.SetValueToUserControl<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(aPSettlementBillCDC);
				this.gpbMaintain.Reset();
			}
		}

		/// <summary>
		/// Recomputes a detail row's profit percent and net price when one of its profit cells
		/// changes.
		/// </summary>
		private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Changes reported for the header row carry a negative index and are ignored.
			if (e.RowIndex < 0)
			{
				return;
			}
			// Only the ten profit columns pass; the percent and NFactPrice writes below raise this
			// event again but return here, so they do not recurse.
			if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT1" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT2" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT3" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT4" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT5" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT6" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT7" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT8" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT9")
			{
				return;
			}
			DataGridViewRow dataGridViewRow = this.dgvChildMaintain.Rows[e.RowIndex];
			// Each profit column feeds its own percent column with a two-digit code one higher
			// than its suffix, for example NPROFIT4 fills NProfitPercent4 with "05" and NPROFIT9
			// uses "10".
			if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT")
			{
				dataGridViewRow.Cells["NProfitPercent"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "01");
			}
			else
			{
				if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT1")
				{
					dataGridViewRow.Cells["NProfitPercent1"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "02");
				}
				else
				{
					if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT2")
					{
						dataGridViewRow.Cells["NProfitPercent2"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "03");
					}
					else
					{
						if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT3")
						{
							dataGridViewRow.Cells["NProfitPercent3"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "04");
						}
						else
						{
							if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT4")
							{
								dataGridViewRow.Cells["NProfitPercent4"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "05");
							}
							else
							{
								if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT5")
								{
									dataGridViewRow.Cells["NProfitPercent5"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "06");
								}
								else
								{
									if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT6")
									{
										dataGridViewRow.Cells["NProfitPercent6"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "07");
									}
									else
									{
										if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT7")
										{
											dataGridViewRow.Cells["NProfitPercent7"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "08");
										}
										else
										{
											if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT8")
											{
												dataGridViewRow.Cells["NProfitPercent8"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "09");
											}
											else
											{
												if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT9")
												{
													dataGridViewRow.Cells["NProfitPercent9"].Value = this.GetProfitPercentByProfit(dataGridViewRow, "10");
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// The net price is recomputed after every profit edit, whichever column changed.
			dataGridViewRow.Cells["NFactPrice"].Value = this.GetFactPriceOfDetail(dataGridViewRow);
		}

		/// <summary>
		/// Computes a detail line's net amount from price, quantity and the ten profit cells; a
		/// null or unparsable cell counts as 0.
		/// </summary>
		private decimal GetFactPriceOfDetail(DataGridViewRow row)
		{
			decimal result = new decimal(0);
			decimal NPrice = new decimal(0);
			decimal NQTY = new decimal(0);
			decimal NProfit = new decimal(0);
			decimal NProfit1 = new decimal(0);
			decimal NProfit2 = new decimal(0);
			decimal NProfit3 = new decimal(0);
			decimal NProfit4 = new decimal(0);
			decimal NProfit5 = new decimal(0);
			decimal NProfit6 = new decimal(0);
			decimal NProfit7 = new decimal(0);
			decimal NProfit8 = new decimal(0);
			decimal NProfit9 = new decimal(0);
			if (row.Cells["NPrice"].Value != null)
			{
				decimal.TryParse(row.Cells["NPrice"].Value.ToString(), out NPrice);
			}
			if (row.Cells["NQTY"].Value != null)
			{
				decimal.TryParse(row.Cells["NQTY"].Value.ToString(), out NQTY);
			}
			if (row.Cells["NProfit"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit"].Value.ToString(), out NProfit);
			}
			if (row.Cells["NProfit1"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit1"].Value.ToString(), out NProfit1);
			}
			if (row.Cells["NProfit2"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit2"].Value.ToString(), out NProfit2);
			}
			if (row.Cells["NProfit3"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit3"].Value.ToString(), out NProfit3);
			}
			if (row.Cells["NProfit4"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit4"].Value.ToString(), out NProfit4);
			}
			if (row.Cells["NProfit5"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit5"].Value.ToString(), out NProfit5);
			}
			if (row.Cells["NProfit6"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit6"].Value.ToString(), out NProfit6);
			}
			if (row.Cells["NProfit7"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit7"].Value.ToString(), out NProfit7);
			}
			if (row.Cells["NProfit8"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit8"].Value.ToString(), out NProfit8);
			}
			if (row.Cells["NProfit9"].Value != null)
			{
				decimal.TryParse(row.Cells["NProfit9"].Value.ToString(), out NProfit9);
			}
			// NProfit2 is added while the other profits are subtracted; with NPrice 100, NQTY 2,
			// NProfit 10, NProfit2 5 and the rest 0 the result is 95 per unit, or 2 × 100 − 10 + 5
			// = 195 otherwise.
			if (RunTimeInformation.CustGroupFlag == CustGroup.PriceByUnit)
			{
				result = NPrice - NProfit - NProfit1 + NProfit2 - NProfit3 - NProfit4 - NProfit5 - NProfit6 - NProfit7 - NProfit8 - NProfit9;
			}
			else
			{
				result = NQTY * NPrice - NProfit - NProfit1 + NProfit2 - NProfit3 - NProfit4 - NProfit5 - NProfit6 - NProfit7 - NProfit8 - NProfit9;
			}
			return result;
		}

		/// <summary>
		/// Commits a dirty cell at once so CellValueChanged fires while the user is still in the
		/// cell.
		/// </summary>
		private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			GeneralGrid generalGrid = (GeneralGrid)sender;
			if (generalGrid.IsCurrentCellDirty)
			{
				generalGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
			}
		}

		/// <summary>
		/// Handles only format errors in the maintain detail grid: numeric columns show one fixed
		/// warning, others show the exception message.
		/// </summary>
		private void dgvChildMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			if (e.Exception.GetType() == typeof(FormatException))
			{
				if (e.RowIndex < 0 || e.ColumnIndex < 0)
				{
					return;
				}
				Type type = this.dgvChildMaintain.Columns[e.ColumnIndex].ValueType;
				if (type == typeof(decimal) || type == typeof(int))
				{
					MessageBoxHelper.MessageBoxWarning("9246");
					return;
				}
				MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
			}
		}

		/// <summary>
		/// Stops a workflow action when header or details have unsaved changes or the bill has no
		/// detail lines; otherwise hands the bill id and timestamp to the toolbar.
		/// </summary>
		private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{
			if (base.CurrentRowState == ContainerState.Add || base.CurrentRowState == ContainerState.Modify || base.SlaveryRowState == ContainerState.Add || base.SlaveryRowState == ContainerState.Modify)
			{
				MessageBoxHelper.MessageBoxWarning("9138");
				// Clearing NeedContinue cancels the action the toolbar was about to run.
				this.workFlowBar.NeedContinue = false;
				return;
			}
			if (this.dgvChildMaintain.RowCount == 0)
			{
				MessageBoxHelper.MessageBoxWarning("10895");
				this.workFlowBar.NeedContinue = false;
				return;
			}
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC aPSettlementBillCDC = new Proxy.SalInvoiceSVCProxy.SettlementBillCDC();
			// The bill is taken from the master grid on the browse tab and from the maintain
			// controls otherwise.
			if (this.tabControl1.SelectedIndex == 0)
			{
				aPSettlementBillCDC = base.GetSingleDCFromGrid<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
			}
			else
			{
				aPSettlementBillCDC = base.GetSingleDC<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>();
			}
			this.workFlowBar.DocId = aPSettlementBillCDC.ID;
			this.workFlowBar.Dtstamp = aPSettlementBillCDC.DTstamp;
		}

		/// <summary>
		/// Reloads the header after a workflow action, writes it to the grid and locks controls and
		/// buttons unless it is back in status "00".
		/// </summary>
		private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
		{
			Proxy.SalInvoiceSVCProxy.SettlementBillCDC bindingList = new Proxy.SalInvoiceSVCProxy.SettlementBillCDC();
			using (Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = Proxy.ProxyInstance.GetSalInvoiceClient())
			{
                try
				{
					bindingList = client.GetSettlementBillCForMaintain(decimal.Parse(this.workFlowBar.DocId.ToString()), this.mLoginKey);
					this.SetValueToGrid<Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(bindingList);
					this.SetChildMainTainReadOnly();
					if (bindingList.VFinishState == "00")
					{
						this.SetPage2ToolButtonsEnable(true);
					}
					else
					{
						this.SetAllControlEnable(false);
						this.SetPage2ToolButtonsEnable(false);
					}
				}
				catch (Exception coreException)
				{
					MessageBoxHelper.MessageBoxError(this, coreException);
				}
				finally
				{
					client.Close();
				}
			}
		}

		/// <summary>
		/// Shows or hides the edit buttons for the maintain tab.
		/// </summary>
		private void SetPage1ToolStripButtons(bool aFlag)
		{
			base.ChangeToolStripButtonVisible("Save", aFlag);
			base.ChangeToolStripButtonVisible("SubAdd", aFlag);
			base.ChangeToolStripButtonVisible("SubDelete", aFlag);
		}

		/// <summary>
		/// Enables or disables the delete, save and detail buttons without changing their
		/// visibility.
		/// </summary>
		private void SetPage2ToolButtonsEnable(bool aFlag)
		{
			base.ChangeToolStripButtonEnabled("Delete", aFlag);
			base.ChangeToolStripButtonEnabled("Save", aFlag);
			base.ChangeToolStripButtonEnabled("SubAdd", aFlag);
			base.ChangeToolStripButtonEnabled("SubDelete", aFlag);
		}

		/// <summary>
		/// Shows or hides the print buttons used on the browse tab.
		/// </summary>
		private void SetPage2ToolStripButtons(bool aFlag)
		{
			base.ChangeToolStripButtonVisible("Preview", aFlag);
			base.ChangeToolStripButtonVisible("Print", aFlag);
		}

		/// <summary>
		/// Enables or disables the editable header controls; controls in NoEdit mode are not
		/// listed.
		/// </summary>
		private void SetAllControlEnable(bool aFlag)
		{
			this.cbc_NSaleOffice2.Enabled = aFlag;
			this.qsSaleterCode.Enabled = aFlag;
			this.cobMSaleArea.Enabled = aFlag;
			this.cobVPROPERTY.Enabled = aFlag;
			this.cobCreditId.Enabled = aFlag;
			this.cobCurType.Enabled = aFlag;
			this.txtMark.Enabled = aFlag;
		}
	}
}

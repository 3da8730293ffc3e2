/*
 * Windows Forms master-detail screen for price application bills. The header grid lists bills
 * found by operation date, state and bill number. The child grid holds per-bill price rows, and a
 * server-supplied column list decides which of its columns show. Each server read or write opens a
 * SpaPriceSVC proxy, passes the shared loginKey, and shows any exception in a message box rather
 * than rethrowing. The header state value "10" gates adding detail rows, deleting, saving, Excel
 * import and whether the header group is enabled. Construction runs InitializeComponent and then
 * MyInit, which binds lookups and wires events; the Load handler then fills the grids and reads
 * the headquarters parameters that DoAdd copies into new bills.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA02
{
	/// <summary>
	/// Builds on the MTMF template form, which supplies the master grid, child browse and maintain
	/// grids, the retrieve and maintain group boxes, the workflow bar and the detail cache used
	/// below.
	/// </summary>
	public class UI_SPA_PRC_1670: SOLRIFEN.UI.TemplateForms.MTMF
	{
		private System.ComponentModel.IContainer components = null;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtReBillNo;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobReFinishState;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
		private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobStdBsnsType;
		private SOLRIFEN.UI.UserControls.NumericUpDownControl nuTax;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
		private SOLRIFEN.UI.UserControls.LabelControl labelControl2;
		private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtOprt;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtApplPsn;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
		private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobAttr;
		private SOLRIFEN.UI.UserControls.QuickSelect qsUnit;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
		private SOLRIFEN.UI.UserControls.QuickSelect qsPriceTable;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkIsTax;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaHQ;
		/// <summary>
		/// Obtained once in MyInit and passed to every proxy call; its CompanyId and LanguageCode
		/// also fill the lookup condition arrays, so it must be set before any binding or retrieval
		/// runs.
		/// </summary>
		private QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey loginKey;
		/// <summary>
		/// Year and month of the server date, set only in MyInit and used there to build the
		/// default retrieve range covering the whole current month.
		/// </summary>
		private int nYear = 0;
		private int nMonth = 0;
		/// <summary>
		/// Organization id found for the operator in the Load handler; it selects which
		/// headquarters parameters are read into vIsTax and vCur.
		/// </summary>
		private decimal nSpaHQ = 0;
		/// <summary>
		/// Headquarters parameter strings read in the Load handler and copied by DoAdd into the
		/// hidden tax-flag and currency controls of a new bill; they stay null if that read failed.
		/// </summary>
		private string vIsTax;
		private string vCur;
		/// <summary>
		/// Bill id the form was opened on; zero means the normal search-and-edit mode, and any
		/// other value restricts retrieval to that bill and can switch the form to read-only
		/// behaviour.
		/// </summary>
		private decimal l_queryBillID = 0;
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the template form
		/// release its own controls.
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
		/// Designer layout: creates the retrieve controls (date range, state, bill number) and the
		/// header controls, and sets sizes of the inherited panels. The controls with Visible set
		/// to false (tax rate, currency, company, ID, tax flag, standard business type) still carry
		/// bound data columns; txtID, for example, is read by the Excel import to require a saved
		/// bill.
		/// </summary>
		private void InitializeComponent()
		{
			this.txtReBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
			this.cobStdBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.nuTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
			this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
			this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.dtOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtApplPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
			this.cobAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.qsUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsPriceTable = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.chkIsTax = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.cobSpaHQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.spcBrowse2.Panel1.SuspendLayout();
			this.spcBrowse2.Panel2.SuspendLayout();
			this.spcBrowse2.SuspendLayout();
			this.spcChildMaintain.Panel1.SuspendLayout();
			this.spcChildMaintain.SuspendLayout();
			this.spcMaintain.Panel2.SuspendLayout();
			this.spcMaintain.SuspendLayout();
			this.pnlLayout.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			this.gpbMaintain.SuspendLayout();
			this.spcBrowse.Panel1.SuspendLayout();
			this.spcBrowse.Panel2.SuspendLayout();
			this.spcBrowse.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.Retrieve.SuspendLayout();
			this.spcRetrieve.Panel1.SuspendLayout();
			this.spcRetrieve.SuspendLayout();
			this.SuspendLayout();
			// 
			// spcBrowse2
			// 
			this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
			this.spcBrowse2.SplitterDistance = 190;
			// 
			// spcChildMaintain
			// 
			this.spcChildMaintain.Size = new System.Drawing.Size(778, 343);
			// 
			// spcMaintain
			// 
			this.spcMaintain.SplitterDistance = 170;
			// 
			// gbpRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.txtReBillNo);
			this.gpbRetrieve.Controls.Add(this.cobReFinishState);
			this.gpbRetrieve.Controls.Add(this.dtReEnd);
			this.gpbRetrieve.Controls.Add(this.dtReBegin);
			this.gpbRetrieve.Controls.Add(this.labelControl1);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtReBegin, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.dtReEnd, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillNo, 0);
			// 
			// gbpMaintain
			// 
			this.gpbMaintain.Controls.Add(this.cobSpaHQ);
			this.gpbMaintain.Controls.Add(this.chkIsTax);
			this.gpbMaintain.Controls.Add(this.qsPriceTable);
			this.gpbMaintain.Controls.Add(this.cobStdBsnsType);
			this.gpbMaintain.Controls.Add(this.nuTax);
			this.gpbMaintain.Controls.Add(this.cobCur);
			this.gpbMaintain.Controls.Add(this.labelControl2);
			this.gpbMaintain.Controls.Add(this.qsOprtor);
			this.gpbMaintain.Controls.Add(this.txtCompanyID);
			this.gpbMaintain.Controls.Add(this.txtID);
			this.gpbMaintain.Controls.Add(this.dtOprt);
			this.gpbMaintain.Controls.Add(this.cobFinishState);
			this.gpbMaintain.Controls.Add(this.txtRemark);
			this.gpbMaintain.Controls.Add(this.txtApplPsn);
			this.gpbMaintain.Controls.Add(this.dtEnd);
			this.gpbMaintain.Controls.Add(this.dtBegin);
			this.gpbMaintain.Controls.Add(this.cobAttr);
			this.gpbMaintain.Controls.Add(this.qsUnit);
			this.gpbMaintain.Controls.Add(this.cobBsnsType);
			this.gpbMaintain.Controls.Add(this.txtBillNo);
			this.gpbMaintain.Size = new System.Drawing.Size(772, 150);
			// 
			// btnBaseRetrieve
			// 
			this.btnBaseRetrieve.Location = new System.Drawing.Point(660, 4);
			this.btnBaseRetrieve.TabIndex = 5;
			// 
			// spcBrowse
			// 
			this.spcBrowse.SplitterDistance = 60;
			// 
			// pnlMaster
			// 
			this.pnlMaster.Size = new System.Drawing.Size(778, 190);
			// 
			// pnlChildBrowse
			// 
			this.pnlChildBrowse.Size = new System.Drawing.Size(778, 259);
			// 
			// pnlChildMaintain
			// 
			this.pnlChildMaintain.Size = new System.Drawing.Size(778, 343);
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(778, 60);
			// 
			// spcRetrieve
			// 
			this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
			// 
			// txtReBillNo
			// 
			this.txtReBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtReBillNo.ControlDataCol = "";
			this.txtReBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtReBillNo.ControlLabel = "申请单编号";
			this.txtReBillNo.DisplayOnly = false;
			this.txtReBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtReBillNo.ErroCode = ((int)(0));
			this.txtReBillNo.ForceLengthLimit = false;
			this.txtReBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtReBillNo.LabelWidth = 90;
			this.txtReBillNo.LanguageColumn = "VBillNo";
			this.txtReBillNo.LanguageTable = "SpaPriceGradeApplBillC";
			this.txtReBillNo.Location = new System.Drawing.Point(436, 3);
			this.txtReBillNo.MaxLength = 32767;
			this.txtReBillNo.MustFill = false;
			this.txtReBillNo.Name = "txtReBillNo";
			this.txtReBillNo.PassWordChar = '\0';
			this.txtReBillNo.Size = new System.Drawing.Size(190, 27);
			this.txtReBillNo.TabIndex = 4;
			this.txtReBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtReBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtReBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtReBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtReBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobReFinishState
			// 
			this.cobReFinishState.BindingAndSetOriginalValue = false;
			this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobReFinishState.ChildControlName = "none";
			this.cobReFinishState.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobReFinishState.ControlDataCol = "";
			this.cobReFinishState.ControlLabel = "状态";
			this.cobReFinishState.DisplayOnly = false;
			this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobReFinishState.ErroCode = ((int)(0));
			this.cobReFinishState.LabelWidth = 47;
			this.cobReFinishState.LanguageColumn = "VFinishStateName";
			this.cobReFinishState.LanguageTable = "PriceApplBillC";
			this.cobReFinishState.Location = new System.Drawing.Point(303, 3);
			this.cobReFinishState.MaxLength = 127;
			this.cobReFinishState.MustFill = false;
			this.cobReFinishState.Name = "cobReFinishState";
			this.cobReFinishState.SelectedIndex = -1;
			this.cobReFinishState.Size = new System.Drawing.Size(127, 27);
			this.cobReFinishState.TabIndex = 3;
			this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtReEnd
			// 
			this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtReEnd.ControlDataCol = "";
			this.dtReEnd.ControlLabel = "";
			this.dtReEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
			this.dtReEnd.DisplayOnly = false;
			this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtReEnd.ErroCode = ((int)(0));
			this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtReEnd.LabelWidth = 0;
			this.dtReEnd.LanguageColumn = "";
			this.dtReEnd.LanguageTable = "";
			this.dtReEnd.Location = new System.Drawing.Point(202, 3);
			this.dtReEnd.MaxLength = 95;
			this.dtReEnd.MustFill = false;
			this.dtReEnd.Name = "dtReEnd";
			this.dtReEnd.ShowUpDown = false;
			this.dtReEnd.Size = new System.Drawing.Size(95, 27);
			this.dtReEnd.TabIndex = 2;
			this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtReBegin
			// 
			this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtReBegin.ControlDataCol = "";
			this.dtReBegin.ControlLabel = "操作日期";
			this.dtReBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
			this.dtReBegin.DisplayOnly = false;
			this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtReBegin.ErroCode = ((int)(0));
			this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtReBegin.LabelWidth = 80;
			this.dtReBegin.LanguageColumn = "DOprt";
			this.dtReBegin.LanguageTable = "SpaPriceFileC";
			this.dtReBegin.Location = new System.Drawing.Point(3, 3);
			this.dtReBegin.MaxLength = 175;
			this.dtReBegin.MustFill = false;
			this.dtReBegin.Name = "dtReBegin";
			this.dtReBegin.ShowUpDown = false;
			this.dtReBegin.Size = new System.Drawing.Size(175, 27);
			this.dtReBegin.TabIndex = 1;
			this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// labelControl1
			// 
			this.labelControl1.ControlDataCol = "";
			this.labelControl1.ControlLabel = "-";
			this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.labelControl1.ErroCode = ((int)(0));
			this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelControl1.LanguageColumn = "";
			this.labelControl1.LanguageTable = "";
			this.labelControl1.Location = new System.Drawing.Point(184, 3);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(12, 27);
			this.labelControl1.TabIndex = 7;
			this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobStdBsnsType
			// 
			this.cobStdBsnsType.BindingAndSetOriginalValue = false;
			this.cobStdBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobStdBsnsType.ChildControlName = "none";
			this.cobStdBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobStdBsnsType.ControlDataCol = "VStdBsnsType";
			this.cobStdBsnsType.ControlLabel = "标准";
			this.cobStdBsnsType.DisplayOnly = false;
			this.cobStdBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobStdBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobStdBsnsType.ErroCode = ((int)(0));
			this.cobStdBsnsType.LabelWidth = 45;
			this.cobStdBsnsType.LanguageColumn = "";
			this.cobStdBsnsType.LanguageTable = "";
			this.cobStdBsnsType.Location = new System.Drawing.Point(580, 135);
			this.cobStdBsnsType.MaxLength = 125;
			this.cobStdBsnsType.MustFill = false;
			this.cobStdBsnsType.Name = "cobStdBsnsType";
			this.cobStdBsnsType.SelectedIndex = -1;
			this.cobStdBsnsType.Size = new System.Drawing.Size(125, 27);
			this.cobStdBsnsType.TabIndex = 17;
			this.cobStdBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.cobStdBsnsType.Visible = false;
			// 
			// nuTax
			// 
			this.nuTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.nuTax.ControlDataCol = "NTax";
			this.nuTax.ControlLabel = "税率";
			this.nuTax.DecimalPlaces = 0;
			this.nuTax.DisplayOnly = false;
			this.nuTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.nuTax.ErroCode = ((int)(0));
			this.nuTax.LabelWidth = 40;
			this.nuTax.LanguageColumn = "NTax";
			this.nuTax.LanguageTable = "PriceApplBillC";
			this.nuTax.Location = new System.Drawing.Point(482, 135);
			this.nuTax.Maximum = new decimal(new int[] {
			99999999,
			0,
			0,
			0});
			this.nuTax.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.nuTax.MustFill = false;
			this.nuTax.Name = "nuTax";
			this.nuTax.Size = new System.Drawing.Size(24, 27);
			this.nuTax.TabIndex = 9;
			this.nuTax.TabStop = false;
			this.nuTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nuTax.ThousandSeparator = false;
			this.nuTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
			this.nuTax.Visible = false;
			// 
			// cobCur
			// 
			this.cobCur.BindingAndSetOriginalValue = false;
			this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobCur.ChildControlName = "none";
			this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobCur.ControlDataCol = "VCur";
			this.cobCur.ControlLabel = "货币代码";
			this.cobCur.DisplayOnly = false;
			this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cobCur.ErroCode = ((int)(0));
			this.cobCur.LabelWidth = 70;
			this.cobCur.LanguageColumn = "VCur";
			this.cobCur.LanguageTable = "PriceApplBillC";
			this.cobCur.Location = new System.Drawing.Point(450, 135);
			this.cobCur.MaxLength = 26;
			this.cobCur.MustFill = false;
			this.cobCur.Name = "cobCur";
			this.cobCur.SelectedIndex = -1;
			this.cobCur.Size = new System.Drawing.Size(26, 27);
			this.cobCur.TabIndex = 10;
			this.cobCur.TabStop = false;
			this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.cobCur.Visible = false;
			// 
			// labelControl2
			// 
			this.labelControl2.ControlDataCol = "";
			this.labelControl2.ControlLabel = "-";
			this.labelControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.labelControl2.ErroCode = ((int)(0));
			this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelControl2.LanguageColumn = "";
			this.labelControl2.LanguageTable = "";
			this.labelControl2.Location = new System.Drawing.Point(192, 69);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(12, 27);
			this.labelControl2.TabIndex = 20;
			this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsOprtor
			// 
			this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsOprtor.ChildControlName = "none";
			this.qsOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
			this.qsOprtor.ControlLabel = "操作员";
			this.qsOprtor.DisplayOnly = false;
			this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.qsOprtor.ErroCode = ((int)(0));
			this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsOprtor.IsShowError = true;
			this.qsOprtor.LabelWidth = 50;
			this.qsOprtor.LanguageColumn = "VOprtorName";
			this.qsOprtor.LanguageTable = "PriceApplBillC";
			this.qsOprtor.Location = new System.Drawing.Point(410, 69);
			this.qsOprtor.MainLength = 76;
			this.qsOprtor.MustFill = false;
			this.qsOprtor.Name = "qsOprtor";
			this.qsOprtor.RefreshData = true;
			this.qsOprtor.Size = new System.Drawing.Size(132, 27);
			this.qsOprtor.SubordinateLength = 0;
			this.qsOprtor.TabIndex = 15;
			this.qsOprtor.TabStop = false;
			this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtCompanyID
			// 
			this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtCompanyID.ControlDataCol = "NCo";
			this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtCompanyID.ControlLabel = "com";
			this.txtCompanyID.DisplayOnly = false;
			this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtCompanyID.ErroCode = ((int)(0));
			this.txtCompanyID.ForceLengthLimit = false;
			this.txtCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtCompanyID.LabelWidth = 30;
			this.txtCompanyID.LanguageColumn = "";
			this.txtCompanyID.LanguageTable = "";
			this.txtCompanyID.Location = new System.Drawing.Point(548, 135);
			this.txtCompanyID.MaxLength = 32767;
			this.txtCompanyID.MustFill = false;
			this.txtCompanyID.Name = "txtCompanyID";
			this.txtCompanyID.PassWordChar = '\0';
			this.txtCompanyID.Size = new System.Drawing.Size(30, 27);
			this.txtCompanyID.TabIndex = 19;
			this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.txtCompanyID.Visible = false;
			// 
			// txtID
			// 
			this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtID.ControlDataCol = "ID";
			this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtID.ControlLabel = "id";
			this.txtID.DisplayOnly = false;
			this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtID.ErroCode = ((int)(0));
			this.txtID.ForceLengthLimit = false;
			this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtID.LabelWidth = 30;
			this.txtID.LanguageColumn = "";
			this.txtID.LanguageTable = "";
			this.txtID.Location = new System.Drawing.Point(512, 135);
			this.txtID.MaxLength = 32767;
			this.txtID.MustFill = false;
			this.txtID.Name = "txtID";
			this.txtID.PassWordChar = '\0';
			this.txtID.Size = new System.Drawing.Size(30, 27);
			this.txtID.TabIndex = 18;
			this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.txtID.Visible = false;
			// 
			// dtOprt
			// 
			this.dtOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtOprt.ControlDataCol = "DOprt";
			this.dtOprt.ControlLabel = "操作日期";
			this.dtOprt.CustomFormat = "";
			this.dtOprt.DisplayOnly = false;
			this.dtOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.dtOprt.ErroCode = ((int)(0));
			this.dtOprt.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			this.dtOprt.LabelWidth = 60;
			this.dtOprt.LanguageColumn = "DOprt";
			this.dtOprt.LanguageTable = "PriceApplBillC";
			this.dtOprt.Location = new System.Drawing.Point(548, 69);
			this.dtOprt.MaxLength = 173;
			this.dtOprt.MustFill = false;
			this.dtOprt.Name = "dtOprt";
			this.dtOprt.ShowUpDown = false;
			this.dtOprt.Size = new System.Drawing.Size(173, 27);
			this.dtOprt.TabIndex = 16;
			this.dtOprt.TabStop = false;
			this.dtOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// cobFinishState
			// 
			this.cobFinishState.BindingAndSetOriginalValue = false;
			this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobFinishState.ChildControlName = "none";
			this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobFinishState.ControlDataCol = "VFinishState";
			this.cobFinishState.ControlLabel = "状态";
			this.cobFinishState.DisplayOnly = false;
			this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.cobFinishState.ErroCode = ((int)(0));
			this.cobFinishState.LabelWidth = 40;
			this.cobFinishState.LanguageColumn = "VFinishStateName";
			this.cobFinishState.LanguageTable = "PriceApplBillC";
			this.cobFinishState.Location = new System.Drawing.Point(299, 69);
			this.cobFinishState.MaxLength = 105;
			this.cobFinishState.MustFill = false;
			this.cobFinishState.Name = "cobFinishState";
			this.cobFinishState.SelectedIndex = -1;
			this.cobFinishState.Size = new System.Drawing.Size(105, 27);
			this.cobFinishState.TabIndex = 14;
			this.cobFinishState.TabStop = false;
			this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtRemark
			// 
			this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRemark.ControlDataCol = "VRemark";
			this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtRemark.ControlLabel = "备注";
			this.txtRemark.DisplayOnly = false;
			this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtRemark.ErroCode = ((int)(0));
			this.txtRemark.ForceLengthLimit = false;
			this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtRemark.LabelWidth = 90;
			this.txtRemark.LanguageColumn = "VRemark";
			this.txtRemark.LanguageTable = "PriceApplBillC";
			this.txtRemark.Location = new System.Drawing.Point(3, 102);
			this.txtRemark.MaxLength = 50;
			this.txtRemark.MustFill = false;
			this.txtRemark.Name = "txtRemark";
			this.txtRemark.PassWordChar = '\0';
			this.txtRemark.Size = new System.Drawing.Size(718, 27);
			this.txtRemark.TabIndex = 13;
			this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtApplPsn
			// 
			this.txtApplPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtApplPsn.ControlDataCol = "VApplPsn";
			this.txtApplPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtApplPsn.ControlLabel = "申请人";
			this.txtApplPsn.DisplayOnly = false;
			this.txtApplPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtApplPsn.ErroCode = ((int)(0));
			this.txtApplPsn.ForceLengthLimit = false;
			this.txtApplPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtApplPsn.LabelWidth = 50;
			this.txtApplPsn.LanguageColumn = "VApplPsn";
			this.txtApplPsn.LanguageTable = "SpaPriceGradeApplBillC";
			this.txtApplPsn.Location = new System.Drawing.Point(290, 36);
			this.txtApplPsn.MaxLength = 32767;
			this.txtApplPsn.MustFill = false;
			this.txtApplPsn.Name = "txtApplPsn";
			this.txtApplPsn.PassWordChar = '\0';
			this.txtApplPsn.Size = new System.Drawing.Size(144, 27);
			this.txtApplPsn.TabIndex = 6;
			this.txtApplPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtApplPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtApplPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtApplPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtApplPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// dtEnd
			// 
			this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtEnd.ControlDataCol = "DEnd";
			this.dtEnd.ControlLabel = "userLabel1";
			this.dtEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
			this.dtEnd.DisplayOnly = false;
			this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtEnd.ErroCode = ((int)(0));
			this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtEnd.LabelWidth = 0;
			this.dtEnd.LanguageColumn = "";
			this.dtEnd.LanguageTable = "";
			this.dtEnd.Location = new System.Drawing.Point(210, 69);
			this.dtEnd.MaxLength = 93;
			this.dtEnd.MustFill = true;
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowUpDown = false;
			this.dtEnd.Size = new System.Drawing.Size(93, 27);
			this.dtEnd.TabIndex = 12;
			this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// dtBegin
			// 
			this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.dtBegin.ControlDataCol = "DBegin";
			this.dtBegin.ControlLabel = "*生效起始日期";
			this.dtBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
			this.dtBegin.DisplayOnly = false;
			this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.dtBegin.ErroCode = ((int)(0));
			this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dtBegin.LabelWidth = 90;
			this.dtBegin.LanguageColumn = "DBeginEnd";
			this.dtBegin.LanguageTable = "PriceApplBillC";
			this.dtBegin.Location = new System.Drawing.Point(3, 69);
			this.dtBegin.MaxLength = 183;
			this.dtBegin.MustFill = true;
			this.dtBegin.Name = "dtBegin";
			this.dtBegin.ShowUpDown = false;
			this.dtBegin.Size = new System.Drawing.Size(183, 27);
			this.dtBegin.TabIndex = 11;
			this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
			// 
			// cobAttr
			// 
			this.cobAttr.BindingAndSetOriginalValue = false;
			this.cobAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobAttr.ChildControlName = "none";
			this.cobAttr.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobAttr.ControlDataCol = "VAttr|VAttrDesc";
			this.cobAttr.ControlLabel = "属性";
			this.cobAttr.DisplayOnly = false;
			this.cobAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobAttr.ErroCode = ((int)(0));
			this.cobAttr.LabelWidth = 50;
			this.cobAttr.LanguageColumn = "VAttrDesc";
			this.cobAttr.LanguageTable = "SpaPriceGradeApplBillC";
			this.cobAttr.Location = new System.Drawing.Point(375, 3);
			this.cobAttr.MaxLength = 140;
			this.cobAttr.MustFill = false;
			this.cobAttr.Name = "cobAttr";
			this.cobAttr.SelectedIndex = -1;
			this.cobAttr.Size = new System.Drawing.Size(140, 27);
			this.cobAttr.TabIndex = 3;
			this.cobAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsUnit
			// 
			this.qsUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsUnit.ChildControlName = "none";
			this.qsUnit.ControlDataCol = "NUnit|VUnitName|VUnit";
			this.qsUnit.ControlLabel = "*申请部门";
			this.qsUnit.DisplayOnly = false;
			this.qsUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsUnit.ErroCode = ((int)(0));
			this.qsUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsUnit.IsShowError = true;
			this.qsUnit.LabelWidth = 90;
			this.qsUnit.LanguageColumn = "VUnit";
			this.qsUnit.LanguageTable = "SpaPriceGradeApplBillC";
			this.qsUnit.Location = new System.Drawing.Point(3, 36);
			this.qsUnit.MainLength = 80;
			this.qsUnit.MustFill = true;
			this.qsUnit.Name = "qsUnit";
			this.qsUnit.RefreshData = true;
			this.qsUnit.Size = new System.Drawing.Size(281, 27);
			this.qsUnit.SubordinateLength = 105;
			this.qsUnit.TabIndex = 5;
			this.qsUnit.TabStop = false;
			this.qsUnit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// cobBsnsType
			// 
			this.cobBsnsType.BindingAndSetOriginalValue = false;
			this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobBsnsType.ChildControlName = "none";
			this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobBsnsType.ControlDataCol = "VBsnsType";
			this.cobBsnsType.ControlLabel = "*业务类型";
			this.cobBsnsType.DisplayOnly = false;
			this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobBsnsType.ErroCode = ((int)(0));
			this.cobBsnsType.LabelWidth = 70;
			this.cobBsnsType.LanguageColumn = "VBsnsType";
			this.cobBsnsType.LanguageTable = "PriceApplBillC";
			this.cobBsnsType.Location = new System.Drawing.Point(199, 3);
			this.cobBsnsType.MaxLength = 170;
			this.cobBsnsType.MustFill = true;
			this.cobBsnsType.Name = "cobBsnsType";
			this.cobBsnsType.SelectedIndex = -1;
			this.cobBsnsType.Size = new System.Drawing.Size(170, 27);
			this.cobBsnsType.TabIndex = 2;
			this.cobBsnsType.TabStop = false;
			this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// txtBillNo
			// 
			this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBillNo.ControlDataCol = "VBillNo";
			this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txtBillNo.ControlLabel = "申请单编号";
			this.txtBillNo.DisplayOnly = false;
			this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
			this.txtBillNo.ErroCode = ((int)(0));
			this.txtBillNo.ForceLengthLimit = false;
			this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtBillNo.LabelWidth = 90;
			this.txtBillNo.LanguageColumn = "VBillNo";
			this.txtBillNo.LanguageTable = "SpaPriceGradeApplBillC";
			this.txtBillNo.Location = new System.Drawing.Point(3, 3);
			this.txtBillNo.MaxLength = 32767;
			this.txtBillNo.MustFill = false;
			this.txtBillNo.Name = "txtBillNo";
			this.txtBillNo.PassWordChar = '\0';
			this.txtBillNo.Size = new System.Drawing.Size(190, 27);
			this.txtBillNo.TabIndex = 1;
			this.txtBillNo.TabStop = false;
			this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsPriceTable
			// 
			this.qsPriceTable.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsPriceTable.ChildControlName = "none";
			this.qsPriceTable.ControlDataCol = "NPriceTable|VPriceTableName|VPriceTable";
			this.qsPriceTable.ControlLabel = "价格表";
			this.qsPriceTable.DisplayOnly = false;
			this.qsPriceTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsPriceTable.ErroCode = ((int)(0));
			this.qsPriceTable.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsPriceTable.IsShowError = true;
			this.qsPriceTable.LabelWidth = 60;
			this.qsPriceTable.LanguageColumn = "VPriceTable";
			this.qsPriceTable.LanguageTable = "PriceApplBillC";
			this.qsPriceTable.Location = new System.Drawing.Point(440, 36);
			this.qsPriceTable.MainLength = 80;
			this.qsPriceTable.MustFill = true;
			this.qsPriceTable.Name = "qsPriceTable";
			this.qsPriceTable.RefreshData = true;
			this.qsPriceTable.Size = new System.Drawing.Size(281, 27);
			this.qsPriceTable.SubordinateLength = 135;
			this.qsPriceTable.TabIndex = 7;
			this.qsPriceTable.TabStop = false;
			this.qsPriceTable.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// chkIsTax
			// 
			this.chkIsTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.chkIsTax.Checked = false;
			this.chkIsTax.ControlDataCol = "VIsTax";
			this.chkIsTax.ControlLabel = "含税标识";
			this.chkIsTax.DisplayOnly = false;
			this.chkIsTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkIsTax.ErroCode = ((int)(0));
			this.chkIsTax.LabelLeft = true;
			this.chkIsTax.LabelWidth = 90;
			this.chkIsTax.LanguageColumn = "VIsTax";
			this.chkIsTax.LanguageTable = "";
			this.chkIsTax.Location = new System.Drawing.Point(410, 135);
			this.chkIsTax.MustFill = false;
			this.chkIsTax.Name = "chkIsTax";
			this.chkIsTax.Size = new System.Drawing.Size(52, 27);
			this.chkIsTax.TabIndex = 8;
			this.chkIsTax.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.chkIsTax.Visible = false;
			// 
			// cobSpaHQ
			// 
			this.cobSpaHQ.BindingAndSetOriginalValue = false;
			this.cobSpaHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobSpaHQ.ChildControlName = "none";
			this.cobSpaHQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobSpaHQ.ControlDataCol = "NSpaHQ";
			this.cobSpaHQ.ControlLabel = "销售总部1";
			this.cobSpaHQ.DisplayOnly = false;
			this.cobSpaHQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobSpaHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobSpaHQ.ErroCode = ((int)(0));
			this.cobSpaHQ.LabelWidth = 70;
			this.cobSpaHQ.LanguageColumn = "NSpaHQ";
			this.cobSpaHQ.LanguageTable = "PriceApplBillC";
			this.cobSpaHQ.Location = new System.Drawing.Point(519, 3);
			this.cobSpaHQ.MaxLength = 202;
			this.cobSpaHQ.MustFill = true;
			this.cobSpaHQ.Name = "cobSpaHQ";
			this.cobSpaHQ.SelectedIndex = -1;
			this.cobSpaHQ.Size = new System.Drawing.Size(202, 27);
			this.cobSpaHQ.TabIndex = 4;
			this.cobSpaHQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// UI_SPA_PRC_1670
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SPA_PRC_1670";
			this.Text = "UI_SPA_PRC_1670";
			this.spcBrowse2.Panel1.ResumeLayout(false);
			this.spcBrowse2.Panel2.ResumeLayout(false);
			this.spcBrowse2.ResumeLayout(false);
			this.spcChildMaintain.Panel1.ResumeLayout(false);
			this.spcChildMaintain.ResumeLayout(false);
			this.spcMaintain.Panel2.ResumeLayout(false);
			this.spcMaintain.ResumeLayout(false);
			this.pnlLayout.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			this.gpbMaintain.ResumeLayout(false);
			this.spcBrowse.Panel1.ResumeLayout(false);
			this.spcBrowse.Panel2.ResumeLayout(false);
			this.spcBrowse.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.spcRetrieve.Panel1.ResumeLayout(false);
			this.spcRetrieve.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// "1" allows maintenance; the parameterised constructor overwrites it, and "0" there makes
		/// the header read-only.
		/// </summary>
		private string l_maintainFlag = "1";
		/// <summary>
		/// Default entry point: the bill id stays 0 and the maintain flag stays "1", so MyInit and
		/// GetButtons choose the full editing toolbar and the workflow bar.
		/// </summary>
		public UI_SPA_PRC_1670()
		{
			InitializeComponent();
			MyInit();
		}
		/// <summary>
		/// Opens the form on one bill. Only billID and maintainFlag are stored, and they must be
		/// stored before MyInit because MyInit reads them to decide whether the workflow bar shows.
		/// </summary>
		public UI_SPA_PRC_1670(decimal billID, string billType, string maintainFlag, string browseFlag, string showFlag, string openFlag, string specialFlag, decimal refBillID)
		{
			// Used_Purpose is set before InitializeComponent so that the base form sees it while
			// building.
			// C1 (no such UsedPurpose): opened on a given bill, as QueryDisplay means.
			base.Used_Purpose = SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.QueryDisplay;
			InitializeComponent();
			// Stored before MyInit; the Load handler later sees the non-zero id and retrieves that
			// bill instead of binding empty lists.
			l_queryBillID = billID;
			l_maintainFlag = maintainFlag;			
			MyInit();
            
            // The form is tied to a single bill here, so the template's retrieve panel is switched
            // off.
            HasRetrievePanel = false;
            // With maintainFlag "0" every header control is put into NoEdit, on top of the reduced
            // toolbar that GetButtons gives when a bill id is set.
            if (maintainFlag == "0")
            {
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
		}
		/// <summary>
		/// One-time setup shared by both constructors: login key, grid keys, workflow bar, lookup
		/// bindings and event wiring. Because it is called once per construction, each handler is
		/// attached once.
		/// </summary>
		private void MyInit()
		{
			// Must come first: every BindingSource call below builds its condition array from
			// loginKey.
			loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPriceSVCProxy.LoginKey>();
			// Keyboard focus in the retrieve group runs from the begin date to the retrieve
			// button.
			RetrieveContainer.FirstFocusControl = dtReBegin;
			RetrieveContainer.LastFocusControl = btnBaseRetrieve;
			// Overrides the designer's MustFill false for the attribute combo, making it required
			// on save validation.
			cobAttr.MustFill = true;

			// Header and detail rows are both keyed by ID, and a detail row points at its header
			// through Nmainid; DoSaveDetail and the Excel import fill Nmainid from the current
			// header key before saving.
			MasterKey = "ID";
			SlaveryKey = "ID";
			SlaveryForeignKey = "Nmainid";

			// Child data-object code, also passed to SetDataSourceToChildBrowse when the Load
			// handler binds an empty detail list.
			ChildGridDOCode = "DO_PriceTableappBilld";
			// Registers this form and the current user with the workflow bar; "JGBSQD" is the same
			// bill-type code passed to the retrieve queries and to the business-type lookup.
			this.workFlowBar.WKInit("UI_SPA_PRC_1670", QUADEDOR.Global.RunTimeInformation.Userid, "SPAB158C", "JGBSQD", null);



			// Same rule as GetButtons: the workflow bar shows in search mode (no bill id) or when
			// maintenance is allowed. For example, billID 5 with maintainFlag "0" hides it.
			if ((l_queryBillID == 0 || l_maintainFlag == "1"))
			{
				this.ShowWorkFlowBar = true;
			}
			else
			{
				this.ShowWorkFlowBar = false;
			}

            // Server date, not the local clock, so the default search range matches the server's
            // month.
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			nYear = dt.Year;
			nMonth = dt.Month;

			// Default range is the first to the last day of the current month; DaysInMonth gives,
			// for example, 30 for a 30-day month, and 28 or 29 for February depending on the year.
			dtReBegin.ControlValue = new DateTime(nYear, nMonth, 1);
			dtReEnd.ControlValue = new DateTime(nYear, nMonth, DateTime.DaysInMonth(nYear, nMonth));
			
			// The state list hides the "00" value that DoDelete writes, so deleted bills cannot be
			// chosen as a search state; searches default to state "10".
			cobReFinishState.FilterString = "VItemCode not in ('00')";
			cobReFinishState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPASALPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode", true);
			cobReFinishState.ControlValue="10";
            
			// Condition arrays are positional and their order differs between lookups (company
			// first here, language first below), so each array must stay matched to its own
			// lookup.
			string[] culv = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "JGBSQD" };
			cobBsnsType.BindingSource("20808", culv, "VBsnsTypeName", "VBsnsType");
			
			cobAttr.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPAPURPRICEBILLATTR"), "VItemName", "VItemCode");
			
			string[] culv1 = new string[] { loginKey.LanguageCode, Convert.ToString(loginKey.CompanyId) };
			cobSpaHQ.BindingSource("25313", culv1, "VInstName", "NSpaHQ");
			
			string[] culv2 = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
			// The department picker maps the lookup's NRunDeptID, VRunDeptName and VRunDept
			// columns onto its three values.
			qsUnit.BindingSource("26576", culv2, "NRunDeptID", "VRunDeptName", "VRunDept");
			
			cobCur.BindingSource("20836", culv2, "VCurName", "VCur");
			
			cobFinishState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPASALPRICETABLESTATUS"), "VItemName", "VItemCode");
			// Load fills the grids and reads headquarters parameters; Shown re-hides tax and
			// currency columns once the form is visible.
			Load += new EventHandler(UI_SPA_PRC_1670_Load);
			this.Shown += new EventHandler(UI_SPA_PRC_1670_Shown);
			btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
			// Choosing a business type rebinds the hidden standard-type combo; choosing a state
			// enables or disables the header group.
			cobBsnsType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobBsnsType_ComboxSelectChange);
			cobFinishState.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobFinishState_ComboxSelectChange);
			cobSpaHQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSpaHQ_ComboxSelectChange);

			// The before-handler validates and supplies the document id and timestamp to the
			// workflow bar; the after-handler reloads the list and reselects that document.
			workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
			workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
			// The price-table lookup is rebound just before it opens, so its list follows the
			// headquarters selected at that moment.
			qsPriceTable.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPriceTable_UserBeforeDoubleClick);
			this.dgvChildMaintain.SetReadOnlyColumnsBackColor();
		}
		/// <summary>
		/// Returns true after retrieving even when DoRetrieve reported an error, since DoRetrieve
		/// handles its own exceptions.
		/// </summary>
		private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
		{
			DoRetrieve();
			return true;
		}
		/// <summary>
		/// Editing mode (no bill id, or maintainFlag "1") gets add, delete, save, browse, detail
		/// add/delete, close and refresh plus one custom ImportFromExcel button. The read-only bill
		/// view gets only Refresh.
		/// </summary>
		protected override void GetButtons()
		{
			if ((l_queryBillID == 0 || l_maintainFlag == "1"))
			{
				CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Browse, SOLRIFEN.UI.Common.ToolButton.SubAdd, SOLRIFEN.UI.Common.ToolButton.SubDelete /* , SOLRIFEN.UI.Common.ToolButton.ApproveGroup: no such framework button */ /* , SOLRIFEN.UI.Common.ToolButton.CancelAprvGroup: no such framework button */, SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Refresh };
				SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };
			}
			else
			{
				CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { /* SOLRIFEN.UI.Common.ToolButton.ApproveGroup, no such framework button */ /* SOLRIFEN.UI.Common.ToolButton.CancelAprvGroup, no such framework button */ SOLRIFEN.UI.Common.ToolButton.Refresh };
			}
		}
		/// <summary>
		/// Routes toolbar clicks by casting the index to ToolButton. Add always reports true;
		/// delete, save and detail delete report their own result. Any other index reaches the
		/// default branch, which runs the Excel import only for the custom button's index and
		/// ignores that method's result.
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			bool blRtn = true;
			switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
			{
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    DoAdd();         
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    blRtn = DoDelete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:                    
                    blRtn = DoSave();                  
                    break;
				case SOLRIFEN.UI.Common.ToolButton.SubDelete:
					blRtn = DoSubDelete();
					break;
				default:
					if(itemIndex==(int)ButtonInt.ImportFromExcel)
					{
						DoImportFromExcel();
					}
					break;
			}
			return blRtn;
		}		
		/// <summary>
		/// Consulted by the template before a detail row is added: allowed only while the header
		/// state is "10".
		/// </summary>
		protected override bool BeforeAddSubRow()
		{
			bool canAdd=false;
            QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC objMasterDC = GetSingleDC<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>();
			{
				if(objMasterDC.VFinishState!="10")
					canAdd = false;
				else
					canAdd = true;
	        }
			return canAdd;
		}
		//检索
		private void DoRetrieve()
		{
			// Truncates the picked dates to the start of the first day and the end of the last
			// day, so the whole of both days is included.
			DateTime dtReBeginTime = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
			DateTime dtReEndTime = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd);
			String strVState = cobReFinishState.ControlValueString;
			string reBillNo = txtReBillNo.ControlValueString;
			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{					
					// Server-side search by state, date range and bill number; l_queryBillID, the
					// operator id and the "JGBSQD" bill type are passed too, so a form opened on
					// one bill retrieves that bill.
					BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC> list =
						proxy.GetSalPriceApplBillCByBillType(strVState, dtReBeginTime, dtReEndTime, reBillNo, l_queryBillID, loginKey.OperatorId, "JGBSQD", loginKey);

					// Replacing the data source rebuilds the columns, so the tax and currency
					// columns are hidden again after every retrieve.
					dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>("DO_SalPriceApplBillC", list);

                    dgvMaster.Columns["VIsTax"].Visible = false;
                    dgvMaster.Columns["NTax"].Visible = false;
                    dgvMaster.Columns["VCur"].Visible = false;
                    dgvMaster.Columns["VCurName"].Visible = false;
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
		}

		/// <summary>
		/// Returns the detail rows for one header key and binds them to the browse grid. It first
		/// asks the server for the bill's column list, then takes rows from the template cache,
		/// falling back to the server when the key is not cached.
		/// </summary>
		protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
		{
			BindingList<string> subCols = null;
			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					subCols = proxy.GetSubCols(masterKeyValue, loginKey);
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
				}
			}

			BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld> list = FindDetailFromCache2<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>(masterKeyValue);
			if (list == null)
			{
				using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
				{
					try
					{
						list = proxy.GetPriceTableappBilldList(Convert.ToDecimal(masterKeyValue), loginKey);
					}
					catch (Exception ex)
					{
                        MessageBoxHelper.MessageBoxError(this, ex);
					}
				}
			}
			// If either server call failed, nothing is bound; the list is still returned (possibly
			// null) to the caller.
			if (list != null && subCols != null)
			{
				SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>("DO_PriceTableappBilld", list);
				for (int i = 0; i < dgvChildBrowse.Columns.Count; ++i)
				{
					DataGridViewColumn column = dgvChildBrowse.Columns[i];
					string tmpCol = column.DataPropertyName.ToUpper();
					// NValue and VRemark keep their current visibility. Every other column shows
					// only when its upper-cased data property name is in the server list;
					// BindingList.Contains compares exactly, so the server must send upper-case
					// names.
					if (!("NVALUE".Equals(tmpCol) || "VREMARK".Equals(tmpCol)))
					{
						if (subCols.Contains(tmpCol))
							column.Visible = true;
						else
							column.Visible = false;

						// The browse grid always hides the dealer-level and transport-mode code
						// columns; the maintain grid hides their name columns instead and turns
						// the code columns into combo-box cells.
						if ("VDLRLEVEL".Equals(tmpCol) || "VTRAFMODE".Equals(tmpCol))
						{
							column.Visible = false;
						}
					}

				}
                this.dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NValue" });
			}
			return list;
		}
		/// <summary>
		/// Runs after the template binds the maintain grid. It applies the same server column list
		/// as the browse grid, converts two columns to dictionary combo-box cells, locks VSpaClass,
		/// and selects the first row.
		/// </summary>
		protected override void AfterSetDataSourceToChildMaintainGrid()
		{
			BindingList<string> subCols = null;
			// The key of the current header row selects which column list the server returns.
			string masterKeyValue = GetCurrentRowKeyValue();
			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					subCols = proxy.GetSubCols(masterKeyValue, loginKey);
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
            // Binding is suspended while columns are hidden and cell types changed, and resumed at
            // the end so the grid redraws once.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvChildMaintain.DataSource];
			cm.SuspendBinding();
			for (int i = 0; i < dgvChildMaintain.Columns.Count; ++i)
			{
				DataGridViewColumn column = dgvChildMaintain.Columns[i];
				string tmpCol = column.DataPropertyName.ToUpper();
				// NValue and VRemark are left as they are; other columns follow the server list,
				// matched by upper-case name as in RetrieveDetail.
				if (!("NVALUE".Equals(tmpCol) || "VREMARK".Equals(tmpCol)))
				{
					if (subCols.Contains(tmpCol))
						column.Visible = true;
					else
						column.Visible = false;

					// These name columns are hidden because the two combo-box columns converted
					// below display the choice themselves.
					if ("VDLRLEVELNAME".Equals(tmpCol) || "VTRAFMODENAME".Equals(tmpCol))
					{
						column.Visible = false;
					}
				}
			}

			dgvChildMaintain.ChangeToComboBoxCell("VDLRlevel", "SPADRLLEVEL", true);
			// Only locked when the grid has the column, because the server column list decides the
			// detail layout.
			if (dgvChildMaintain.Columns.Contains("VSpaClass"))
			{
				dgvChildMaintain.Columns["VSpaClass"].ReadOnly = true;
			}
			dgvChildMaintain.ChangeToComboBoxCell("VTrafmode", "SPATRIFMODE", true);
            
            // Selects the first row through its accessibility object so the grid starts with a
            // selection; skipped when the grid is empty.
            if (dgvChildMaintain.RowCount > 0)
                dgvChildMaintain.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
           
			this.dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NValue" });

			cm.ResumeBinding();
		}
		/// <summary>
		/// Reapplies the maintain-grid column rules after DoSaveDetail saves, for the given header
		/// ID. It matches AfterSetDataSourceToChildMaintainGrid except that it neither locks
		/// VSpaClass nor selects a row.
		/// </summary>
		private void SetSubGridAfterSave(string masterKeyValue)
		{
			BindingList<string> subCols = null;
			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					subCols = proxy.GetSubCols(masterKeyValue, loginKey);
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvChildMaintain.DataSource];
			cm.SuspendBinding();
			for (int i = 0; i < dgvChildMaintain.Columns.Count; ++i)
			{
				DataGridViewColumn column = dgvChildMaintain.Columns[i];
				string tmpCol = column.DataPropertyName.ToUpper();
				if (!("NVALUE".Equals(tmpCol) || "VREMARK".Equals(tmpCol)))
				{
					if (subCols.Contains(tmpCol))
						column.Visible = true;
					else
						column.Visible = false;

					if ("VDLRLEVELNAME".Equals(tmpCol) || "VTRAFMODENAME".Equals(tmpCol))
					{
						column.Visible = false;
					}
				}
			}
			dgvChildMaintain.ChangeToComboBoxCell("VDLRlevel", "SPADRLLEVEL", true);
			dgvChildMaintain.ChangeToComboBoxCell("VTrafmode", "SPATRIFMODE", true);
			this.dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NValue" });

			cm.ResumeBinding();
		}

		/// <summary>
		/// Supplies the lookup definition for a detail grid column: the lookup id, the columns
		/// copied back into the row, the positional conditions, and whether an empty choice is
		/// offered. Either the code or the name column of a pair opens the same lookup. Any other
		/// column gets a default TipPara.
		/// </summary>
		protected override SOLRIFEN.UI.Common.TipPara GetTipPara(string columnName, int rowIndex)
		{
			SOLRIFEN.UI.Common.TipPara p = new SOLRIFEN.UI.Common.TipPara();
			string CompanyId = Convert.ToString(loginKey.CompanyId);
			string LanguageCode = loginKey.LanguageCode;
			if ("VSpaOrg".Equals(columnName) || "VSpaOrgName".Equals(columnName))
			{
				p.TipId = 25319;
				p.ReturnCol = new string[] { "NSpaOrgId", "VSpaOrgName", "VSpaOrg" };
				p.Conditions = new string[] { LanguageCode, CompanyId };
				p.AddEmpty = true;
			}
			else if ("VDLR".Equals(columnName) || "VDLRName".Equals(columnName))
			{
				p.TipId = 26548;
				p.ReturnCol = new string[] { "NDLRId", "VDLRName", "VDLR" };
				p.Conditions = new string[] { LanguageCode, CompanyId };
				p.AddEmpty = true;
			}
			else if ("VCur".Equals(columnName) || "VCurName".Equals(columnName))
			{
				p.TipId = 20836;
				p.ReturnCol = new string[] { "VCurName", "VCur" };
				p.Conditions = new string[] { LanguageCode, CompanyId };
				p.AddEmpty = true;
			}
            else if ("VBsnsType".Equals(columnName) || "VBsnsName".Equals(columnName))
            {
                p.TipId = 26651;
                p.ReturnCol = new string[] { "VBsnsName", "VBsnsType" };
                // Unlike the other lookups, this one adds a zero and a fixed business code after
                // language and company.
                p.Conditions = new string[] { LanguageCode, CompanyId, Convert.ToString(0), "XSDD" };
				p.AddEmpty = true;
			}
			else if ("VSpa".Equals(columnName) || "VSpaName".Equals(columnName))
			{
				p.TipId = 25324;
				p.ReturnCol = new string[] { "NSpa", "VSpaName", "VSpa" };
				p.Conditions = new string[] { LanguageCode, CompanyId };
				p.AddEmpty = true;
			}
			else if ("VCountry".Equals(columnName) || "VCountryName".Equals(columnName))
			{
				p.TipId = 20833;
				p.ReturnCol = new string[] { "NCountry", "VCountryName", "VCountry" };
				p.Conditions = new string[] { LanguageCode };
				p.AddEmpty = true;
			}
			else if ("VRegion".Equals(columnName) || "VRegionName".Equals(columnName))
			{
				p.TipId = 20834;
				p.ReturnCol = new string[] { "NRegion", "VRegionName", "VRegion" };
				p.Conditions = new string[] { LanguageCode };
				p.AddEmpty = true;
			}
			else if ("VProvince".Equals(columnName) || "VProvinceName".Equals(columnName))
			{
				p.TipId = 20831;
				p.ReturnCol = new string[] { "NProvince", "VProvinceName", "VProvince" };
				p.Conditions = new string[] { LanguageCode };
				p.AddEmpty = true;
			}
			else if ("VCity".Equals(columnName) || "VCityName".Equals(columnName))
			{
				// City and area lookups depend on another cell in the current row; with no current
				// row the returned TipPara stays default.
				if (dgvChildMaintain.CurrentRow != null && dgvChildMaintain.CurrentRow.Index >= 0)
				{
                    DataGridViewRow dr = dgvChildMaintain.CurrentRow;
					decimal nProvince = 0;
					// A DBNull province leaves 0. The flag is 1 only when a province id above 0 is
					// set, so a row with province 12 sends conditions (language, "12", "1"), and
					// one without sends (language, "0", "0").
					if ((dr.Cells["NProvince"].Value) != System.DBNull.Value)
						nProvince = Convert.ToDecimal(dr.Cells["NProvince"].Value);
					int nFlag = 0;
					if (nProvince > 0)
						nFlag = 1;
					p.TipId = 25327;
					p.ReturnCol = new string[] { "NCity", "VCityName", "VCity" };
					p.Conditions = new string[] { LanguageCode, Convert.ToString(nProvince), Convert.ToString(nFlag) };
					p.AddEmpty = true;
				}
			}
			else if ("VVdr".Equals(columnName) || "VVdrName".Equals(columnName))
			{
				p.TipId = 25325;
				p.ReturnCol = new string[] { "NVdr", "VVdrName", "VVdr" };
				// Company comes before language here, the reverse of most lookups above.
				p.Conditions = new string[] { CompanyId, LanguageCode };
				p.AddEmpty = true;
			}
			else if ("Vfactory".Equals(columnName) || "Vfactoryname".Equals(columnName))
			{
				p.TipId = 25326;
				p.ReturnCol = new string[] { "NFACTORYBRANDID", "Vfactoryname", "Vfactory" };
				p.Conditions = new string[] { CompanyId };
				p.AddEmpty = true;
			}
			else if ("VSpaarea".Equals(columnName) || "VSpaareaName".Equals(columnName))
			{
				if (dgvChildMaintain.CurrentRow != null && dgvChildMaintain.CurrentRow.Index >= 0)
				{
					DataGridViewRow dr = dgvChildMaintain.CurrentRow;
					// Same pattern as the city lookup, keyed on the row's dealer id: a dealer id
					// above 0 sends flag 1, otherwise 0 with flag 0.
					decimal nDlr = 0;
					if ((dr.Cells["NDLRId"].Value) != System.DBNull.Value)
						nDlr = Convert.ToDecimal(dr.Cells["NDLRId"].Value);
					int nFlag = 0;
					if (nDlr > 0)
						nFlag = 1;
					p.TipId = 25328;
					p.ReturnCol = new string[] { "VSpaareaName", "VSpaarea" };
					p.Conditions = new string[] { LanguageCode, CompanyId, Convert.ToString(nDlr), Convert.ToString(nFlag) };
					p.AddEmpty = true;
				}
			}
			else if ("VSpaClass".Equals(columnName) || "VSpaClassName".Equals(columnName))
			{
				p.TipId = 20843;
				p.ReturnCol = new string[] { "vspaclassname", "vspaclass" };
				p.Conditions = new string[] { LanguageCode, CompanyId };
				p.AddEmpty = true;
			}
			return p;
		}
		/// <summary>
		/// Fills defaults for a new header row: first entry of each required combo when its list is
		/// not empty, state "10", begin date from the server date, a fixed far-future end date, the
		/// current user as operator, the company id, and the headquarters tax flag and currency
		/// read in the Load handler.
		/// </summary>
		private void DoAdd()
		{
			if (cobBsnsType.ComboxItemsCount > 0)
			{
				cobBsnsType.SelectedIndex = 0;
			}						
			if (cobAttr.ComboxItemsCount > 0)
			{
				cobAttr.SelectedIndex = 0;
			}
			if (cobSpaHQ.ComboxItemsCount > 0)
			{
				cobSpaHQ.SelectedIndex = 0;
			}
					
			cobFinishState.ControlValue = "10";
			dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			dtEnd.ControlValue = Convert.ToDateTime("3000-01-01");
			
			// The operator picker takes a three-part value (user id, user code, user name),
			// matching its three data columns.
			string[] userValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserCode, QUADEDOR.Global.RunTimeInformation.UserName };
			qsOprtor.ControlValue = userValue;
            
            dtOprt.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
			txtCompanyID.ControlValue = loginKey.CompanyId;
			chkIsTax.ControlValue = vIsTax;
			cobCur.ControlValue = vCur;
		}
		/// <summary>
		/// On the browse tab (index 0) the bill comes from the master grid's current row; otherwise
		/// from the maintain controls. Only bills in state "10" can be deleted. The bill is marked
		/// "00", the state excluded from the search list, and sent through the same save call as
		/// DoSaveRecord, but with false as the second argument where DoSaveRecord passes true.
		/// </summary>
		private bool DoDelete()
		{
			QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC dcModel = new QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC();
			if (tabControl1.SelectedIndex == 0)
			{
                dcModel = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
			}
			else
			{
                dcModel = GetSingleDC<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>();
			}

			if (dcModel.VFinishState != "10")
			{
                MessageBoxHelper.MessageBoxWarning("20088");
				return false;
			}
			dcModel.VFinishState = "00";
			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					proxy.SavSalPriceApplBillCTable(ref dcModel, false, loginKey);
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Deletes the current maintain-grid detail row after a confirmation. It is refused unless
		/// the header state is "10" or if there is no current row.
		/// </summary>
		private bool DoSubDelete()
		{
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false; 
            }

			bool blDel = false;

			if (dgvChildMaintain.CurrentRow == null)
				return false;

			// One-based row number for the confirmation message, so the first row reads as 1.
			int row = dgvChildMaintain.CurrentRow.Index + 1;
			if (MessageBoxHelper.MessageBoxYesNo("9068", new string[] { Convert.ToString(row) }) == DialogResult.No)
			{
				return false;
			}

            QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld dc = GetDCFromGrid<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>();
            BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld> dcSet = new BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>();
			dcSet.Add(dc);
            using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Sends a one-element list with both flags false; DoSaveDetail passes true,
                    // false and the Excel import true, true to the same call.
                    proxy.SavPriceTableappBilld(ref dcSet, false, false, loginKey);
                    MessageBoxHelper.MessageBoxOK("9069");
                    blDel = true;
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
			return blDel;
		}

		/// <summary>
		/// Saves the header when its row is new or modified, then the detail rows when they are.
		/// When both run, the detail result is the one returned; when neither runs, the result is
		/// false.
		/// </summary>
		private bool DoSave()
		{
			bool rs = false;
			if ((CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify))
			{
				rs = DoSaveRecord();
			}
			if ((SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify))
			{
				rs = DoSaveDetail("SaveChild");
			}
			return rs;
		}

		/// <summary>
		/// Validates and saves the header, then reloads it from the server into the grid. Only
		/// state "10" bills can be saved.
		/// </summary>
		private bool DoSaveRecord()
		{
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC objModel = GetSingleDC<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>();
			// Display texts of the combos are copied into the name fields so the saved object
			// carries names as well as codes.
			objModel.VBsnsTypeName = cobBsnsType.DisplayValue;
			objModel.VAttrDesc = cobAttr.DisplayValue;
			objModel.VCurName = cobCur.DisplayValue;
			objModel.VFinishStateName = cobFinishState.DisplayValue;
			if (!String.IsNullOrEmpty(objModel.VApplPsn))
			{
				objModel.VApplPsn = objModel.VApplPsn.Trim();
			}
			if (!String.IsNullOrEmpty(objModel.VRemark))
			{
				objModel.VRemark = objModel.VRemark.Trim();
			}

            // The fixed-width yyyyMMdd strings compare in date order, so time of day is ignored.
            // An end date one day before today compares below zero and is rejected, while an end
            // date of today passes.
            if (objModel.DEnd.ToString("yyyyMMdd").CompareTo(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().ToString("yyyyMMdd")) < 0)
            {
                MessageBoxHelper.MessageBoxWarning("20030");
                return false;
            }
			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					// Passed by ref, so objModel receives what the server returns, including the
					// bill number used in the reload below.
					proxy.SavSalPriceApplBillCTable(ref objModel, true, loginKey);
                    // Looks the saved bill up again by state and bill number within a window from
                    // one day before to one day after the local clock, and writes the first match
                    // into the grid. If nothing is found, it returns false with no message.
                    BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC> list =
                        proxy.GetSalPriceApplBillCByBillType(objModel.VFinishState, DateTime.Now.AddDays(-1), DateTime.Now.AddDays(1), objModel.VBillNo, l_queryBillID, loginKey.OperatorId, "JGBSQD", loginKey);
                    if (list.Count > 0)
                    {
                        SetValueToGrid(list[0]);
                    }
                    else
                    {
                        return false;
                    }			
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Saves new and modified detail rows of the current bill. New rows must have a non-zero
		/// NValue and get Nmainid from the current header key. After the save, the maintain-grid
		/// columns are refreshed.
		/// </summary>
		private bool DoSaveDetail(string flag)
		{
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            // Commits pending cell edits before the changed and new rows are collected.
            AcceptText();
			BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld> modifyList = GetChildModifiedRows2<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>();
			BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld> newDOList = GetChildNewRows2<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>();
			// The "Import" flag also takes new rows into the save list, with Nmainid from the
			// hidden ID control.
			if (flag == "Import")
			{
				decimal ID = txtID.ControlValueDecimal;
				BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld> list = GetChildNewRows2<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>();
				foreach (QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld dcModel in list)
				{
					dcModel.Nmainid = ID;
					modifyList.Add(dcModel);
				}
			}
			// Nothing to send is reported as false, with no message.
			if ((modifyList.Count == 0) && (newDOList.Count == 0))
			{
				return false;
			}


			foreach (QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld billDetail in newDOList)
			{
				// The first new row with NValue 0 stops the whole save with a warning naming the
				// NValue column; no rows are sent.
				if (billDetail.NValue == 0)
				{
					string itemText = LabelText.GetDisplayTextFromRes("PriceTableappBilld", "NValue");
					MessageBoxHelper.MessageBoxWarning("20271", new string[] { itemText });
					return false;
				}
				billDetail.Nmainid = Convert.ToDecimal(GetCurrentRowKeyValue());
				modifyList.Add(billDetail);
			}

			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
                    // The waiting box is closed in the catch and again in finally, so it is closed
                    // on both success and failure.
                    WaitingHelper.ShowByRule("6094");
					proxy.SavPriceTableappBilld(ref modifyList, true, false, loginKey);
                    QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC dc = new QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC();
					dc = GetSingleDC<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>();
					// The header object is read again to get its ID for refreshing the
					// maintain-grid columns.
					SetSubGridAfterSave(Convert.ToString(dc.ID));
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
                    this.Activate();
                }
			}
			return true;
		}
		/// <summary>
		/// Imports detail rows for the current saved bill from the first sheet of an Excel file.
		/// Column layout per element of the bill's price table: a code column followed by an
		/// ignored column, then a price column and a remark column. Each code is checked on the
		/// server. Rows are collected and saved in one call only if every row passes.
		/// </summary>
		private bool DoImportFromExcel()
		{
			// A zero hidden ID means the header has not been saved yet, so there is nothing to
			// attach rows to; the method returns false without a message.
			if (txtID.ControlValueDecimal == 0)
			{
				return false; 
			}
            if (cobFinishState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20141");
                return false;
            }
            // The header must be unchanged, so imported rows attach to a saved state of the bill.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }
			BindingList<string> tableElements = null;
			string tableCode = qsPriceTable.CodeValue;
			Dictionary<string, string> allPriceElement = null;
			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					// Fetches the element codes of the selected price table in order, and a map
					// from every element code to a comma-separated pair whose first part is used
					// as the detail column name in messages.
					tableElements = proxy.GetTableElement(tableCode, loginKey);
					allPriceElement = proxy.GetAllPriceElement(loginKey);
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
				finally
				{
					this.Activate();
					proxy.Close();
				}
			}
			if (allPriceElement == null || allPriceElement.Count == 0)
			{
				return false;
			}
			// A price table without elements cannot match any column layout, so the import warns
			// with the table code and stops.
			if (tableElements == null || tableElements.Count == 0)
			{
                MessageBoxHelper.MessageBoxWarning("20459", new string[] { tableCode });
				return false;
			}


			// The price recalculation handler is detached while rows are loaded; the outer finally
			// attaches it again on every exit path.
			this.dgvChildMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
			System.Data.DataTable excelTB = new System.Data.DataTable();
			SOLRIFEN.UI.Excel.ExcelLoader loader = new SOLRIFEN.UI.Excel.ExcelLoader();
			{
				try
				{
					// Proceeds only when the loader opens a file; otherwise the method falls
					// through and returns true with nothing imported.
					if (loader.OpenExcel())
					{
						WaitingHelper.ShowByRule("44");
						using (SOLRIFEN.UI.Excel.ExcelOleDbHelper oledb = loader.LoadExcelAsOleDB())
						{
							List<string> sheetNameList = oledb.GetSheetNameList();
							// Only the first sheet is read.
							excelTB=oledb.GetSheetByName(sheetNameList[0]);
						}
						dgvChildMaintain.FilterReset();
						int intColCount = excelTB.Columns.Count;
						int intElementCount = tableElements.Count;
						// Expects two columns per element plus price and remark. For example, 3
						// elements need 8 columns: 0, 2 and 4 hold codes, 1, 3 and 5 are skipped,
						// 6 is the price and 7 the remark.
						if (intColCount != intElementCount * 2 + 2)
						{
							WaitingHelper.Close();
							MessageBoxHelper.MessageBoxWarning("20460", new string[] { tableCode, Convert.ToString(intElementCount), Convert.ToString(intElementCount * 2 + 2) });
							return false;
						}

						BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld> inParaList = new BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>();
						using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
						{
							try
							{
								foreach (System.Data.DataRow excelRow in excelTB.Rows)
								{
                                    QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld dcModel = new QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld();
									for (int colIndex = 0; colIndex < excelTB.Columns.Count; colIndex++)
									{
										// Even columns before the last two hold element codes;
										// colIndex / 2 maps column 4 to the third element. Odd
										// columns in that range are never read.
										if (colIndex < (excelTB.Columns.Count - 2) && colIndex % 2 == 0)
										{
											string elementCode = tableElements[colIndex / 2];
											string elementName = "";
											if (allPriceElement.ContainsKey(elementCode))
											{
												elementName = allPriceElement[elementCode];
											}
											// A code missing from the element map yields an empty
											// name, which splits into zero parts. The import then
											// stops with no message, as it does for any name that
											// does not split into exactly two parts.
											string[] elementInfo = elementName.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
											if (elementInfo.Length != 2)
											{
                                                WaitingHelper.Close();
												return false;
											}
											// Cell values are trimmed before validation; an empty
											// cell is still sent to the server check.
											string itemValue = Convert.ToString(excelRow[colIndex]);
											if (!String.IsNullOrEmpty(itemValue))
											{
												itemValue = itemValue.Trim();
											}
											// A null result means the value is not valid for that
											// element; the warning shows the element's column
											// label and the offending value, and the import stops
											// before anything is saved.
											Dictionary<object, object> hashItem = proxy.CheckPriceElement(elementCode, itemValue, loginKey);
											if (hashItem == null)
											{
                                                WaitingHelper.Close();
												string itemText = LabelText.GetDisplayTextFromRes("PriceTableappBilld", elementInfo[0]);
                                                MessageBoxHelper.MessageBoxWarning("20440", new string[] { itemText, itemValue});
                                                return false; 
											}
											// Each element code fills its own id, code and name
											// fields of the new row from the server result's ID,
											// Code and Name entries. Codes without a branch leave
											// the row unchanged.
											if ("A01".Equals(elementCode))
											{
												dcModel.NSpaOrgId = Convert.ToDecimal(hashItem["ID"]);
												dcModel.VSpaOrg = Convert.ToString(hashItem["Code"]);
												dcModel.VSpaOrgName = Convert.ToString(hashItem["Name"]);
											}
											else if ("A02".Equals(elementCode))
											{
												dcModel.VDLRlevel = Convert.ToString(hashItem["Code"]);
												dcModel.VDLRlevelName = Convert.ToString(hashItem["Name"]);
											}
											else if ("A03".Equals(elementCode))
											{
												dcModel.NDLRId = Convert.ToDecimal(hashItem["ID"]);
												dcModel.VDLR = Convert.ToString(hashItem["Code"]);
												dcModel.VDLRName = Convert.ToString(hashItem["Name"]);
											}
											else if ("A04".Equals(elementCode))
											{
												dcModel.VSpaarea = Convert.ToString(hashItem["Code"]);
												dcModel.VSpaareaName = Convert.ToString(hashItem["Name"]);
											}
											else if ("B01".Equals(elementCode))
											{
												dcModel.VCur = Convert.ToString(hashItem["Code"]);
												dcModel.VCurName = Convert.ToString(hashItem["Name"]);
											}
											else if ("C01".Equals(elementCode))
											{
												dcModel.VBsnsType = Convert.ToString(hashItem["Code"]);
												dcModel.VBsnsName = Convert.ToString(hashItem["Name"]);
											}
											else if ("C02".Equals(elementCode))
											{
												dcModel.VTrafmode = Convert.ToString(hashItem["Code"]);
												dcModel.VTrafmodeName = Convert.ToString(hashItem["Name"]);
											}
											else if ("D01".Equals(elementCode))
											{
												dcModel.VSpaClass = Convert.ToString(hashItem["Code"]);
												dcModel.VSpaClassName = Convert.ToString(hashItem["Name"]);
											}
											else if ("D02".Equals(elementCode))
											{
												dcModel.NSpa = Convert.ToDecimal(hashItem["ID"]);
												dcModel.VSpa = Convert.ToString(hashItem["Code"]);
												dcModel.VSpaName = Convert.ToString(hashItem["Name"]);
											}
											else if ("E01".Equals(elementCode))
											{
												dcModel.NCountry = Convert.ToDecimal(hashItem["ID"]);
												dcModel.VCountry = Convert.ToString(hashItem["Code"]);
												dcModel.VCountryName = Convert.ToString(hashItem["Name"]);
											}
											else if ("E02".Equals(elementCode))
											{
												dcModel.NRegion = Convert.ToDecimal(hashItem["ID"]);
												dcModel.VRegion = Convert.ToString(hashItem["Code"]);
												dcModel.VRegionName = Convert.ToString(hashItem["Name"]);
											}
											else if ("E03".Equals(elementCode))
											{
												dcModel.NProvince = Convert.ToDecimal(hashItem["ID"]);
												dcModel.VProvince = Convert.ToString(hashItem["Code"]);
												dcModel.VProvinceName = Convert.ToString(hashItem["Name"]);
											}
											else if ("E04".Equals(elementCode))
											{
												dcModel.NCity = Convert.ToDecimal(hashItem["ID"]);
												dcModel.VCity = Convert.ToString(hashItem["Code"]);
												dcModel.VCityName = Convert.ToString(hashItem["Name"]);
											}
											else if ("F01".Equals(elementCode))
											{
												dcModel.NVdr = Convert.ToDecimal(hashItem["ID"]);
												dcModel.VVdr = Convert.ToString(hashItem["Code"]);
												dcModel.VVdrName = Convert.ToString(hashItem["Name"]);
											}
											else if ("G01".Equals(elementCode))
											{
												dcModel.NFACTORYBRANDID = Convert.ToDecimal(hashItem["ID"]);
												dcModel.Vfactory = Convert.ToString(hashItem["Code"]);
												dcModel.Vfactoryname = Convert.ToString(hashItem["Name"]);
											}
										}
										else if (colIndex == (excelTB.Columns.Count - 2))
										{
											// Price column: it must parse as a decimal and be
											// above zero; otherwise the whole import stops with a
											// warning naming the NValue column.
											string nPrice = Convert.ToString(excelRow[colIndex]);
											if (nPrice == null || !IsNumeric(nPrice))
                                            {
                                                WaitingHelper.Close();
												string itemText = LabelText.GetDisplayTextFromRes("PriceTableappBilld", "NValue");
                                                MessageBoxHelper.MessageBoxWarning("20438", new string[] { itemText });
                                                return false;
											}
											if (Convert.ToDecimal(nPrice) <= 0)
											{
                                                WaitingHelper.Close();
												string itemText = LabelText.GetDisplayTextFromRes("PriceTableappBilld", "NValue");
                                                MessageBoxHelper.MessageBoxWarning("20439", new string[] { itemText });
                                                return false;
											}
											dcModel.NValue = Convert.ToDecimal(nPrice);
										}
										else if (colIndex == (excelTB.Columns.Count - 1))
										{
											// Last column: taken as the remark without validation.
											dcModel.Vremark = Convert.ToString(excelRow[colIndex]);
										}
									}
									// Every imported row is attached to the current header key.
									dcModel.Nmainid = Convert.ToDecimal(GetCurrentRowKeyValue());
									inParaList.Add(dcModel);
								}
								// One save call for all rows, reached only after every row has
								// passed.
								proxy.SavPriceTableappBilld(ref inParaList, true, true, loginKey);
                                WaitingHelper.Close(); 
                                MessageBoxHelper.MessageBoxOK("103042");
                                //创建完成后重新取得数据，刷新下面的子表
                                RemoveDetailFromCache(GetCurrentRowKeyValue());
                                // The cached detail for this bill is removed first, so
                                // RetrieveDetail reads fresh rows from the server before the
                                // maintain grid is rebound.
                                RetrieveDetail(GetCurrentRowKeyValue());
                                SetDataSourceToChildMaintainGrid();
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
                                this.Activate();
                                proxy.Close();
                            }
						}
					}
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
					excelTB.Dispose();
					return false;
				}
                finally
                {
                    this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
                }
				// Reached after a successful import, and also when the file dialog was not
				// confirmed.
				return true;
			}
		}
		/// <summary>
		/// True when the text parses as a decimal under the current culture.
		/// </summary>
		private bool IsNumeric(string itemValue)
		{
			decimal i;
			bool bl = decimal.TryParse(itemValue, out i);
			return bl;
		}
		/// <summary>
		/// Returns whether the pattern matches anywhere in the value; an invalid pattern or a null
		/// value is caught and gives false.
		/// </summary>
		private bool IsRegEx(string regExValue, string itemValue)
		{
			try
			{
				System.Text.RegularExpressions.Regex tmpreg = new System.Text.RegularExpressions.Regex(regExValue);
				if (tmpreg.IsMatch(itemValue))
				{
					return true;
				}
				return false;
			}
			catch (System.Exception)
			{
				return false;
			}
		}
		/// <summary>
		/// In search mode, both grids are bound to empty lists so their columns exist before any
		/// retrieve. A form opened on a bill retrieves it immediately. The headquarters parameters
		/// are then read for DoAdd.
		/// </summary>
		private void UI_SPA_PRC_1670_Load(object sender, EventArgs e)
		{
            if (l_queryBillID == 0)
			{
                dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>("DO_SalPriceApplBillC", new BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>());
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>());
			}
			else
			{
				DoRetrieve();
			}
			// Finds the operator's related organization for the "A20" relation; its id is the
			// headquarters used for both parameter reads.
			QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A20");
			nSpaHQ = personOrg.NOrgID;
			using (QUADEDOR.Proxy.SpaPriceSVCProxy.SpaPriceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
			{
				try
				{
					// If this call fails, the error is shown and vIsTax and vCur stay null, so
					// DoAdd writes nulls into the tax flag and currency controls.
					vIsTax = proxy.GetSpaHQPara(nSpaHQ, "SPASALPRICEISTAX", loginKey);
					vCur = proxy.GetSpaHQPara(nSpaHQ, "SPAHQCUR", loginKey);
				}
				catch (Exception ex)
				{
                    MessageBoxHelper.MessageBoxError(this, ex);
				}
			}
		}

        /// <summary>
        /// Hides the same tax and currency columns that DoRetrieve hides, for grids bound before
        /// the form first showed.
        /// </summary>
        void UI_SPA_PRC_1670_Shown(object sender, EventArgs e)
        {
            this.dgvMaster.Columns["VIsTax"].Visible = false;
            this.dgvMaster.Columns["NTax"].Visible = false;
            this.dgvMaster.Columns["VCur"].Visible = false;
            this.dgvMaster.Columns["VCurName"].Visible = false;
        }

		/// <summary>
		/// Does no work and returns false to the combo control.
		/// </summary>
		private bool cobSpaHQ_ComboxSelectChange(object sender, EventArgs e)
		{
			return false;
		}

		/// <summary>
		/// Rebinds the price-table lookup with company, language, the currently selected
		/// headquarters and the operator before it opens, then returns true so the lookup proceeds.
		/// </summary>
		private bool qsPriceTable_UserBeforeDoubleClick()
		{
			decimal spaHQ = cobSpaHQ.ControlValueDecimal;
			string[] userValue = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, Convert.ToString(spaHQ), loginKey.OperatorId.ToString() };
			qsPriceTable.BindingSource("25283", userValue, "ID", "VPriceTableName", "VPriceTable");
			return true;
		}
		/// <summary>
		/// The header group is editable only in state "10"; any other state disables it as a whole.
		/// </summary>
		private bool cobFinishState_ComboxSelectChange(object sender, EventArgs e)
		{
			if (cobFinishState.ControlValueString == "10")  //开立
			{
				gpbMaintain.Enabled = true;
			}
			else
			{				
				gpbMaintain.Enabled = false;
			}
			return true;
		}
		/// <summary>
		/// Rebinds the hidden standard-type combo with the chosen business type as a condition, so
		/// its list follows each selection.
		/// </summary>
		private bool cobBsnsType_ComboxSelectChange(object sender, EventArgs e)
		{
			string[] culv = new string[] { loginKey.CompanyId.ToString(), cobBsnsType.ControlValueString };
			cobStdBsnsType.BindingSource("20916", culv, "VStdBsnsType", "VStdBsnsType");
			return true;
		}
        /// <summary>
        /// Keeps three detail prices consistent while a user edits: tax-inclusive price NPrice,
        /// price without tax NPriceNoTax, and markup rate NIncRate over the purchase price
        /// NPurPrice. nuTax supplies the tax rate as a percentage.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int nRowIndex = e.RowIndex;
            int nColIndex = e.ColumnIndex;
            // Header cells report index -1 and are ignored.
            if (nRowIndex < 0 || nColIndex < 0)
            {
                return;
            }

            // Only changes made while a cell is being edited are handled, so values set by code
            // outside editing do not trigger recalculation.
            if (!this.dgvChildMaintain.IsCurrentCellInEditMode)
            {
                return;
            }
            int iCol = 0;
            if (this.dgvChildMaintain.CurrentCell != null)
                iCol = this.dgvChildMaintain.CurrentCell.ColumnIndex;

            // The column check against the current cell also stops cascades. Writing NIncRate from
            // an NPrice edit raises this event for the NIncRate column, which is not the current
            // column, so it is ignored.
            if (this.dgvChildMaintain.Columns[nColIndex].Name == "NPrice")
            {
                if (nColIndex == iCol)
                {
                    decimal nprice = 0;
                    decimal.TryParse(this.dgvChildMaintain.Rows[nRowIndex].Cells["NPrice"].Value.ToString(), out nprice);
                    // Removes tax: with NPrice 113 and tax 13, 113 / 1.13 gives 100, rounded to 6
                    // decimals.
                    decimal nNoTaxPrice = System.Math.Round(nprice / (1 + nuTax.ControlValueDecimal / 100), 6);
                    this.dgvChildMaintain.Rows[nRowIndex].Cells["NPriceNoTax"].Value = nNoTaxPrice;

                    decimal nPurPrice = Convert.ToDecimal(this.dgvChildMaintain.Rows[nRowIndex].Cells["NPurPrice"].Value);
                    decimal nRate =0;
                    // A zero purchase price gives a rate of 0 instead of dividing by zero.
                    if (nPurPrice == 0)
                    {
                        nRate = 0;
                    }
                    else
                    {
                        // Markup over the purchase price: with 100 without tax and a purchase
                        // price of 80, (100 - 80) / 80 gives 0.25.
                        nRate = System.Math.Round((nNoTaxPrice - nPurPrice) / nPurPrice, 6); 
                    }
                    this.dgvChildMaintain.Rows[nRowIndex].Cells["NIncRate"].Value = nRate;                    
                }
            }
            else if (this.dgvChildMaintain.Columns[nColIndex].Name == "NIncRate")
            {
                if (nColIndex == iCol)
                {
                    decimal nPurPrice = Convert.ToDecimal(this.dgvChildMaintain.Rows[nRowIndex].Cells["NPurPrice"].Value);

                    decimal nIncRate =0;
                    decimal.TryParse(this.dgvChildMaintain.Rows[nRowIndex].Cells["NIncRate"].Value.ToString(),out nIncRate );

                    // Reverse of the NPrice case: a rate of 0.25 on a purchase price of 80 gives
                    // 100 without tax, and 113 with 13 percent tax.
                    decimal nNoTaxPrice = nIncRate * nPurPrice + nPurPrice;
                    decimal nPrice = nNoTaxPrice * (1 + nuTax.ControlValueDecimal / 100);
                    this.dgvChildMaintain.Rows[nRowIndex].Cells["NPrice"].Value = System.Math.Round(nPrice, 6);
                    this.dgvChildMaintain.Rows[nRowIndex].Cells["NPriceNoTax"].Value = System.Math.Round(nNoTaxPrice, 6);
                }
            }
            
        }

        /// <summary>
        /// After a workflow action, reloads the bill list and selects the row whose id equals the
        /// workflow bar's document id.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DoRetrieve();
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (dr.Cells["id"].Value.ToString() == workFlowBar.DocId.ToString())
                {
                    dr.Selected = true;
                    break;
                }
            }
        }
        /// <summary>
        /// Runs before a workflow action. Setting NeedContinue to false cancels the action;
        /// otherwise the action receives the bill's ID and DTSTAMP. With no master row selected,
        /// the action is cancelled.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC dc = null;
            if (dgvMaster.CurrentRow == null)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            if (tabControl1.SelectedIndex == 0)
            {
                // On the browse tab, the action named "00001" is blocked when the bill has no
                // detail rows, unless its text contains "*".
                if (dgvChildBrowse.RowCount == 0 && e.ClickedItem.Name == "00001" && !e.ClickedItem.ToString().Contains("*"))
                {
                    MessageBoxHelper.MessageBoxWarning("20483");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                // On the maintain tab, unsaved detail changes must be saved first. Declining the
                // prompt or a failed DoSave cancels the action. After a successful save, the
                // detail is reloaded and the same no-detail rule applies.
                BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld> deleteRows = GetChildModifiedRows2<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>();
                BindingList<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld> insertRow = GetChildNewRows2<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceTableappBilld>();

                if (deleteRows.Count > 0 || insertRow.Count > 0)
                {
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo("1003");
                    if (dr == DialogResult.No)
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    else if (DoSave())
                    {
                        RetrieveDetail(GetCurrentRowKeyValue());
                        if (dgvChildBrowse.RowCount > 0)
                        {
                            dc = GetSingleDC<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>();
                        }
                        else if (e.ClickedItem.Name == "00001" && !e.ClickedItem.ToString().Contains("*"))
                        {
                            MessageBoxHelper.MessageBoxWarning("20483");
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                    }
                    else
                    {
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                else if (dgvChildBrowse.RowCount > 0)
                {
                    // With no pending changes but existing detail rows, the maintain grid's edit
                    // state is reset before the bill is read.
                    this.dgvChildMaintain.ResetGridState();
                    dc = GetSingleDC<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>();
                }
                else if (e.ClickedItem.Name == "00001" && !e.ClickedItem.ToString().Contains("*"))
                {
                    MessageBoxHelper.MessageBoxWarning("20483");
                    workFlowBar.NeedContinue = false;
                    return;
                }

                dc = GetSingleDC<QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC>();
            }

            // The timestamp goes with the id, presumably so the workflow side can detect a bill
            // changed since it was read.
            workFlowBar.DocId = dc.ID;
            workFlowBar.Dtstamp = dc.DTSTAMP;
        }
        
        /// <summary>
        /// Reads the first table of an Excel file at the given path through the Jet OLE DB
        /// provider. On failure, the error is shown and an empty DataTable is returned.
        /// </summary>
        private System.Data.DataTable GetTableByExcel(string path)
        {
            System.Data.DataTable excelTable = new System.Data.DataTable();
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Extended Properties=Excel 8.0;";
            System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(connStr);
            try
            {
                conn.Open();
                System.Data.DataTable schemaTable = conn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, null);
                // The first row of the schema table names the sheet to read; a file with no tables
                // makes this index throw, which the catch reports.
                string firstTableName = schemaTable.Rows[0]["TABLE_NAME"].ToString().Trim();
                string sqlStr = "select * from[" + firstTableName + "]";
                System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(sqlStr, conn);
                adapter.Fill(excelTable);
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return excelTable;
        }
        
        /// <summary>
        /// Checks a two-column sheet in place: column 1 must parse as decimal in every row and is
        /// rewritten as the parsed number. The columns are then renamed VSpa and NPrice. A wrong
        /// column count or the first non-numeric value stops it with a warning.
        /// </summary>
        private bool GetSparePartTable(ref System.Data.DataTable excelTable)
        {
            if (excelTable.Columns.Count != 2)
            {
                MessageBoxHelper.MessageBoxWarning("20267");
                return false;
            }
            for (int iRow = 0; iRow < excelTable.Rows.Count; iRow++)
            {
                // Starting at 1 skips the first column, so only the price column is parsed.
                for (int iCol = 1; iCol < excelTable.Columns.Count; iCol++)
                {
                    //价格只允许数字，非数字不导入
                    decimal nTmp = 0;
                    if (decimal.TryParse(excelTable.Rows[iRow][iCol].ToString(), out nTmp))
                    {
                        excelTable.Rows[iRow][iCol] = nTmp;
                        continue;
                    }
                    MessageBoxHelper.MessageBoxWarning("103063", new string[] { excelTable.Columns[iCol].ColumnName });
                    return false;
                }
            }
            // Renaming happens only after every row has passed, so a rejected table keeps its
            // original column names.
            if (excelTable.Columns.Count == 2)
            {
                excelTable.Columns[0].ColumnName = "VSpa";
                excelTable.Columns[1].ColumnName = "NPrice";
            }
            return true;
        }
	}
}

/*
 * A query form built on DGMF collects filter values from its retrieve panel, sends them as a
 * 19-slot string array to a query-template service, and shows the first returned table in
 * dgvMaintain with price formats and a totals row. On Load, GetPerson sets the bcom, bFxs and bgys
 * flags from the operator's related organisations. SetData then binds the business-type, supplier
 * and warehouse pickers to different sources depending on which flag it tests true first. Toolbar
 * item indexes 91 to 94 clear the filters, open a status window, show bill details, or build a
 * receiving note from the selected grid rows and print it through a service that keeps a print
 * count.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06.BRADALOR
{
	/// <summary>
	/// 收货单明细表
	/// </summary>
	public class UI_SPA_STAT_9013_XC : DGMF
	{
		/// <summary>
		/// Builds the designer controls, then MyInit fetches the login key and hooks Load; the
		/// filter sources are bound only when Load fires.
		/// </summary>
		public UI_SPA_STAT_9013_XC()
		{
			InitializeComponent();
			MyInit();
		}

		/// <summary>
		/// Set in MyInit; GetPerson, SetData, GetItem1SubInfo and the retrieve query all read it,
		/// so it must be assigned before Load runs.
		/// </summary>
		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
		/// <summary>
		/// Filled by GetPerson. SetData and GetItem1SubInfo test bcom, then bFxs, then bgys, so
		/// only the first true flag decides the bindings. nfxs stays 0 unless bFxs is set, and it
		/// is always sent in the NFXS query slot.
		/// </summary>
		private bool bcom = false;
		private bool bFxs = false;
		private decimal nfxs = 0;

		/// <summary>
		/// Used only in the bgys branch of SetData: ngys filters the warehouse source, and ngys,
		/// vname and vcode preset the supplier picker.
		/// </summary>
		private bool bgys = false;
		private decimal ngys = 0;
		private string vcode = "";
		private string vname = "";

		//业务类型数组
		private System.Text.StringBuilder vItem1List = new System.Text.StringBuilder();
		/// <summary>
		/// vItem1 holds the values picked in msVbsnstype; vItem1List is their joined text, rebuilt
		/// by getItem1ValueList on every retrieve.
		/// </summary>
		private List<String> vItem1 = new List<String>();

		#region 窗体设计器生成的代码

		private System.ComponentModel.IContainer components = null;
		private SOLRIFEN.UI.UserControls.TwoDateControl twoDate;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cbxStatClass;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cbxPurArea;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtSpa;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaName;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtBillno;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtRefBillno;
		private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
		private SOLRIFEN.UI.UserControls.QuickSelect qsWh;
		private SOLRIFEN.UI.UserControls.CheckBoxControl chkRk;
		private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
		private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msVbsnstype;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer container is disposed only on an explicit dispose and only if it was
			// created; the base class then releases its own parts.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.twoDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
			this.cbxPurArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.cbxStatClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.txtBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.txtRefBillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsWh = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.chkRk = new SOLRIFEN.UI.UserControls.CheckBoxControl();
			this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
			this.msVbsnstype = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
			this.pnlLayout.SuspendLayout();
			this.tabLayout.SuspendLayout();
			this.tapBM.SuspendLayout();
			this.gpbRetrieve.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
			this.spcLayout.Panel1.SuspendLayout();
			this.spcLayout.Panel2.SuspendLayout();
			this.spcLayout.SuspendLayout();
			this.pnlToolStrip.SuspendLayout();
			this.pnlMaintain.SuspendLayout();
			this.Retrieve.SuspendLayout();
			this.SuspendLayout();
			// 
			// gpbRetrieve
			// 
			this.gpbRetrieve.Controls.Add(this.msVbsnstype);
			this.gpbRetrieve.Controls.Add(this.cobState);
			this.gpbRetrieve.Controls.Add(this.chkRk);
			this.gpbRetrieve.Controls.Add(this.qsWh);
			this.gpbRetrieve.Controls.Add(this.qsVdr);
			this.gpbRetrieve.Controls.Add(this.txtRefBillno);
			this.gpbRetrieve.Controls.Add(this.txtSpa);
			this.gpbRetrieve.Controls.Add(this.txtSpaName);
			this.gpbRetrieve.Controls.Add(this.txtBillno);
			this.gpbRetrieve.Controls.Add(this.cbxStatClass);
			this.gpbRetrieve.Controls.Add(this.cbxPurArea);
			this.gpbRetrieve.Controls.Add(this.twoDate);
			this.gpbRetrieve.Size = new System.Drawing.Size(772, 129);
			this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.twoDate, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cbxPurArea, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cbxStatClass, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtBillno, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtSpaName, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtSpa, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.txtRefBillno, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.qsWh, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.chkRk, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
			this.gpbRetrieve.Controls.SetChildIndex(this.msVbsnstype, 0);
			// 
			// dgvMaintain
			// 
			this.dgvMaintain.Size = new System.Drawing.Size(778, 263);
			// 
			// spcLayout
			// 
			this.spcLayout.SplitterDistance = 149;
			// 
			// btnRetrieve
			// 
			this.btnRetrieve.Location = new System.Drawing.Point(674, 99);
			// 
			// pnlMaintain
			// 
			this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
			this.pnlMaintain.Size = new System.Drawing.Size(778, 263);
			// 
			// Retrieve
			// 
			this.Retrieve.Size = new System.Drawing.Size(778, 149);
			// 
			// twoDate
			// 
			this.twoDate.ControlLabel = "日期范围1";
			this.twoDate.DateBoxLength = 208;
			this.twoDate.IsSetDefaultValue = true;
			this.twoDate.IsShowDirection = true;
			this.twoDate.IsValidateDate = false;
			this.twoDate.LanguageColumn = "Date";
			this.twoDate.LanguageTable = "UI_SPA_STAT_9311";
			this.twoDate.LLabelWidth = 60;
			this.twoDate.Location = new System.Drawing.Point(3, 3);
			this.twoDate.Name = "twoDate";
			this.twoDate.ShowUpDown = false;
			this.twoDate.Size = new System.Drawing.Size(298, 27);
			this.twoDate.TabIndex = 1;
			// 
			// cbxPurArea
			// 
			this.cbxPurArea.BindingAndSetOriginalValue = false;
			this.cbxPurArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbxPurArea.ChildControlName = "none";
			this.cbxPurArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cbxPurArea.ControlDataCol = "";
			this.cbxPurArea.ControlLabel = "采购域1";
			this.cbxPurArea.DisplayOnly = false;
			this.cbxPurArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxPurArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cbxPurArea.ErroCode = 0;
			this.cbxPurArea.LabelWidth = 60;
			this.cbxPurArea.LanguageColumn = "vspaareaname";
			this.cbxPurArea.LanguageTable = "SPAPurchasBillC";
			this.cbxPurArea.Location = new System.Drawing.Point(477, 96);
			this.cbxPurArea.MaxLength = 168;
			this.cbxPurArea.MustFill = false;
			this.cbxPurArea.Name = "cbxPurArea";
			this.cbxPurArea.SelectedIndex = -1;
			this.cbxPurArea.Size = new System.Drawing.Size(168, 27);
			this.cbxPurArea.TabIndex = 3;
			this.cbxPurArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cbxStatClass
			// 
			this.cbxStatClass.BindingAndSetOriginalValue = false;
			this.cbxStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cbxStatClass.ChildControlName = "none";
			this.cbxStatClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cbxStatClass.ControlDataCol = "";
			this.cbxStatClass.ControlLabel = "统计分类1";
			this.cbxStatClass.DisplayOnly = false;
			this.cbxStatClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cbxStatClass.ErroCode = 0;
			this.cbxStatClass.LabelWidth = 60;
			this.cbxStatClass.LanguageColumn = "spatype";
			this.cbxStatClass.LanguageTable = "UI_SPA_STAT_9311";
			this.cbxStatClass.Location = new System.Drawing.Point(477, 66);
			this.cbxStatClass.MaxLength = 168;
			this.cbxStatClass.MustFill = false;
			this.cbxStatClass.Name = "cbxStatClass";
			this.cbxStatClass.SelectedIndex = -1;
			this.cbxStatClass.Size = new System.Drawing.Size(168, 27);
			this.cbxStatClass.TabIndex = 4;
			this.cbxStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// txtBillno
			// 
			this.txtBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtBillno.ControlDataCol = "";
			this.txtBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBillno.ControlLabel = "收货单编号1";
			this.txtBillno.DisplayOnly = false;
			this.txtBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtBillno.ErroCode = 0;
			this.txtBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtBillno.LabelWidth = 100;
			this.txtBillno.LanguageColumn = "vbillno";
			this.txtBillno.LanguageTable = "SPAPurReceivingC";
			this.txtBillno.Location = new System.Drawing.Point(0, 66);
			this.txtBillno.MaxLength = 32767;
			this.txtBillno.MustFill = false;
			this.txtBillno.Name = "txtBillno";
			this.txtBillno.PassWordChar = '\0';
			this.txtBillno.Size = new System.Drawing.Size(208, 27);
			this.txtBillno.TabIndex = 5;
			this.txtBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtSpaName
			// 
			this.txtSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSpaName.ControlDataCol = "";
			this.txtSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtSpaName.ControlLabel = "物料名称1";
			this.txtSpaName.DisplayOnly = false;
			this.txtSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtSpaName.ErroCode = 0;
			this.txtSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtSpaName.LabelWidth = 60;
			this.txtSpaName.LanguageColumn = "vspaname";
			this.txtSpaName.LanguageTable = "PSPA90SPAPRICE";
			this.txtSpaName.Location = new System.Drawing.Point(280, 96);
			this.txtSpaName.MaxLength = 32767;
			this.txtSpaName.MustFill = false;
			this.txtSpaName.Name = "txtSpaName";
			this.txtSpaName.PassWordChar = '\0';
			this.txtSpaName.Size = new System.Drawing.Size(192, 27);
			this.txtSpaName.TabIndex = 6;
			this.txtSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtSpa
			// 
			this.txtSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSpa.ControlDataCol = "";
			this.txtSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtSpa.ControlLabel = "物料代码1";
			this.txtSpa.DisplayOnly = false;
			this.txtSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtSpa.ErroCode = 0;
			this.txtSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtSpa.LabelWidth = 60;
			this.txtSpa.LanguageColumn = "vspa";
			this.txtSpa.LanguageTable = "PSPA90SPAPRICE";
			this.txtSpa.Location = new System.Drawing.Point(280, 66);
			this.txtSpa.MaxLength = 32767;
			this.txtSpa.MustFill = false;
			this.txtSpa.Name = "txtSpa";
			this.txtSpa.PassWordChar = '\0';
			this.txtSpa.Size = new System.Drawing.Size(192, 27);
			this.txtSpa.TabIndex = 7;
			this.txtSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// txtRefBillno
			// 
			this.txtRefBillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.txtRefBillno.ControlDataCol = "";
			this.txtRefBillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtRefBillno.ControlLabel = "参考单据编号1";
			this.txtRefBillno.DisplayOnly = false;
			this.txtRefBillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.txtRefBillno.ErroCode = 0;
			this.txtRefBillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
			this.txtRefBillno.LabelWidth = 100;
			this.txtRefBillno.LanguageColumn = "vrefbillno";
			this.txtRefBillno.LanguageTable = "SPAB811C";
			this.txtRefBillno.Location = new System.Drawing.Point(0, 96);
			this.txtRefBillno.MaxLength = 32767;
			this.txtRefBillno.MustFill = false;
			this.txtRefBillno.Name = "txtRefBillno";
			this.txtRefBillno.PassWordChar = '\0';
			this.txtRefBillno.Size = new System.Drawing.Size(208, 27);
			this.txtRefBillno.TabIndex = 8;
			this.txtRefBillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRefBillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtRefBillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtRefBillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// qsVdr
			// 
			this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsVdr.ChildControlName = "none";
			this.qsVdr.ControlDataCol = "|";
			this.qsVdr.ControlLabel = "供应商1";
			this.qsVdr.DisplayOnly = false;
			this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsVdr.ErroCode = 0;
			this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsVdr.IsShowError = true;
			this.qsVdr.LabelWidth = 60;
			this.qsVdr.LanguageColumn = "nVdr";
			this.qsVdr.LanguageTable = "PurSuggestC";
			this.qsVdr.Location = new System.Drawing.Point(3, 33);
			this.qsVdr.MainLength = 80;
			this.qsVdr.MustFill = false;
			this.qsVdr.Name = "qsVdr";
			this.qsVdr.RefreshData = true;
			this.qsVdr.SearchFields = null;
			this.qsVdr.Size = new System.Drawing.Size(293, 27);
			this.qsVdr.SubordinateLength = 147;
			this.qsVdr.TabIndex = 9;
			this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// qsWh
			// 
			this.qsWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsWh.ChildControlName = "none";
			this.qsWh.ControlDataCol = "|";
			this.qsWh.ControlLabel = "仓库1";
			this.qsWh.DisplayOnly = false;
			this.qsWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsWh.ErroCode = 0;
			this.qsWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsWh.IsShowError = true;
			this.qsWh.LabelWidth = 60;
			this.qsWh.LanguageColumn = "nwh";
			this.qsWh.LanguageTable = "UI_SPA_STAT_9320";
			this.qsWh.Location = new System.Drawing.Point(477, 3);
			this.qsWh.MainLength = 80;
			this.qsWh.MustFill = false;
			this.qsWh.Name = "qsWh";
			this.qsWh.RefreshData = true;
			this.qsWh.SearchFields = null;
			this.qsWh.Size = new System.Drawing.Size(295, 27);
			this.qsWh.SubordinateLength = 149;
			this.qsWh.TabIndex = 10;
			this.qsWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// chkRk
			// 
			this.chkRk.Checked = false;
			this.chkRk.ControlDataCol = "";
			this.chkRk.ControlLabel = "取入库日期";
			this.chkRk.DisplayOnly = false;
			this.chkRk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.chkRk.ErroCode = 0;
			this.chkRk.LabelLeft = true;
			this.chkRk.LabelWidth = 80;
			this.chkRk.LanguageColumn = "";
			this.chkRk.LanguageTable = "";
			this.chkRk.Location = new System.Drawing.Point(322, 3);
			this.chkRk.MustFill = false;
			this.chkRk.Name = "chkRk";
			this.chkRk.Size = new System.Drawing.Size(100, 27);
			this.chkRk.TabIndex = 12;
			this.chkRk.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// cobState
			// 
			this.cobState.BindingAndSetOriginalValue = false;
			this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobState.ChildControlName = "none";
			this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cobState.ControlDataCol = "";
			this.cobState.ControlLabel = "单据状态";
			this.cobState.DisplayOnly = false;
			this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobState.ErroCode = 0;
			this.cobState.LabelWidth = 60;
			this.cobState.LanguageColumn = "";
			this.cobState.LanguageTable = "";
			this.cobState.Location = new System.Drawing.Point(304, 33);
			this.cobState.MaxLength = 168;
			this.cobState.MustFill = false;
			this.cobState.Name = "cobState";
			this.cobState.SelectedIndex = -1;
			this.cobState.Size = new System.Drawing.Size(168, 27);
			this.cobState.TabIndex = 13;
			this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// msVbsnstype
			// 
			this.msVbsnstype.BackColor = System.Drawing.SystemColors.Control;
			this.msVbsnstype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.msVbsnstype.ChildControlName = "none";
			this.msVbsnstype.ControlDataCol = "";
			this.msVbsnstype.ControlLabel = "业务类型1";
			this.msVbsnstype.DisplayOnly = false;
			this.msVbsnstype.DropWindowHeight = 200;
			this.msVbsnstype.DropWindowWidth = 200;
			this.msVbsnstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.msVbsnstype.ErroCode = 0;
			this.msVbsnstype.IsAssignDropWindowHeight = false;
			this.msVbsnstype.IsAssignDropWindowWidth = false;
			this.msVbsnstype.LabelWidth = 60;
			this.msVbsnstype.LanguageColumn = "VBSNSTYPE";
			this.msVbsnstype.LanguageTable = "JQDBDGZ";
			this.msVbsnstype.Location = new System.Drawing.Point(477, 36);
			this.msVbsnstype.MainLength = 1550;
			this.msVbsnstype.MustFill = false;
			this.msVbsnstype.Name = "msVbsnstype";
			this.msVbsnstype.Size = new System.Drawing.Size(284, 27);
			this.msVbsnstype.TabIndex = 121;
			this.msVbsnstype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
			// 
			// UI_SPA_STAT_9013_XC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 573);
			this.Name = "UI_SPA_STAT_9013_XC";
			this.Text = "UI_SPA_STAT_9013_XC";
			this.pnlLayout.ResumeLayout(false);
			this.tabLayout.ResumeLayout(false);
			this.tapBM.ResumeLayout(false);
			this.gpbRetrieve.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
			this.spcLayout.Panel1.ResumeLayout(false);
			this.spcLayout.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
			this.spcLayout.ResumeLayout(false);
			this.pnlToolStrip.ResumeLayout(false);
			this.pnlToolStrip.PerformLayout();
			this.pnlMaintain.ResumeLayout(false);
			this.Retrieve.ResumeLayout(false);
			this.Retrieve.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		/// <summary>
		/// 初始化
		/// </summary>
		private void MyInit()
		{
			// This key is the QueryTemplate proxy type; the print path fetches a separate key
			// typed for SpaPurBillSVCProxy.
			loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
			// GetPerson and SetData run from this handler, so the filter controls have no data
			// sources until the form loads.
			this.Load += new EventHandler(UI_SPA_STAT_9013_XC_Load);
		}

		/// <summary>
		/// 顶部按钮
		/// </summary>
		protected override void GetButtons()
		{
			//增加“自定义清空”按钮
			base.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,  ToolButton.Print, ToolButton.Preview ,ToolButton.ExportToExcel};
			this.SelfDefineButtons = new string[][] { new string[] { "Customize" }, new string[] { "Reset" } };
			//添加自定义按钮
			string[][] vSelfButton = new string[4][]
			            {
			                new string[]{"Reset",SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("100011")}//清空选择
			                ,new string[]{"stateDetail",SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("20803")}//状态明细
			                ,new string[]{"billDetailEx",SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("20892")}//单据详细
							,new string[]{"PrintPurReceiving", SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("20895")}//打印收货单
			            };
			// Each entry pairs a key with a label text looked up by code; this four-entry array is
			// what the base class holds when the method returns.
			base.SelfDefineButtons = vSelfButton;
		}
		#region 自定义按钮事件

		/// <summary>
		/// 自定义按钮事件
		/// </summary>
		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Stays true for 91 and for any index not handled here; 92 to 94 return whatever their
			// handler returns.
			bool returnvalue = true;
			if (itemIndex == 91)
			{//自定义清空
				foreach (Control con in gpbRetrieve.Controls)
				{
					// Only visible, enabled, editable common controls are cleared; labels and
					// other plain controls in the group box are left alone.
					if (con is SOLRIFEN.UI.Interfaces.ICommonControl && con.Visible && ((SOLRIFEN.UI.Interfaces.ICommonControl)con).Enabled && !((SOLRIFEN.UI.Interfaces.ICommonControl)con).DisplayOnly)
					{
						// The date range is kept, so a cleared form still has a valid period for
						// the next retrieve.
						if (!(con is TwoDateControl))
						{
							((SOLRIFEN.UI.Interfaces.ICommonControl)con).Clear();
						}
					}
				}
			}
			else if (itemIndex == 92)
			{
				returnvalue = DoStateDetail();
			}
			else if (itemIndex == 93)
			{
				returnvalue = DoBillDetailEx();
			}
			else if (itemIndex == 94)
			{
				returnvalue = DoPrintPurReceiving();
			}
			return returnvalue;
		}

		/// <summary>
		/// 状态明细
		/// </summary>
		private bool DoStateDetail()
		{
			// Returns false even after the popup opens; with no current row nothing happens.
			bool returnvalue = false;
			if (dgvMaintain.CurrentRow == null)
			{
				return returnvalue;
			}
			string vBillType = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
			string vBillID = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["ID"].Value.ToString();
			string dOprt = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["DOPRT"].Value.ToString();
			// The operation date is reduced to six digits, year then two-digit month, so month 3
			// becomes 03 in the last two places.
			dOprt = Convert.ToDateTime(dOprt).ToString("yyyyMM");
			QUADEDOR.SPA06.UI_SPA_STAT_9001 vForm = new QUADEDOR.SPA06.UI_SPA_STAT_9001(vBillType, vBillID, dOprt);
			base.PopUpForm(vForm);
			return returnvalue;
		}

		/// <summary>
		/// 单据详细
		/// </summary>
		private bool DoBillDetailEx()
		{
			bool returnvalue = false;
			if (dgvMaintain.CurrentRow == null)
			{
				return returnvalue;
			}
			string vBillNo = null;
			// vBillNo holds the VBILLTYPE cell and is passed as both the second and fifth
			// argument.
			vBillNo = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
			// The ID text must parse as a decimal, or Convert throws.
			decimal id = Convert.ToDecimal(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["ID"].Value.ToString());
			QUADEDOR.SPA01.CommonClass.ShowBillInfo(id, vBillNo, "0", "0", vBillNo, "0", "1", "");
			return returnvalue;
		}

		/// <summary>
		/// 打印收货单
		/// </summary>
		/// <returns></returns>
		private bool DoPrintPurReceiving()
		{
			// An empty grid gives nothing to print.
			if (dgvMaintain.Rows.Count == 0)
			{
				return false;
			}
			// The row added by AddTotalSumRow holds column sums, not a bill, so printing from it
			// is refused.
			if (dgvMaintain.IsTotalSumRow(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index]))
			{
				return false;
			}

			// The header comes from the current row only; every numeric or date cell that fails
			// TryParse leaves 0 or the default DateTime.
			QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC purBillC = new PurchasBillC();
			DataGridViewRow dgvRow = dgvMaintain.Rows[dgvMaintain.CurrentRow.Index];
			decimal id = 0;
			decimal.TryParse(dgvRow.Cells["id"].Value.ToString(), out id);
			purBillC.ID = id;
			purBillC.VBillNO = dgvRow.Cells["vbillno"].Value.ToString();
			purBillC.VBillType = dgvRow.Cells["vbilltype"].Value.ToString();
			purBillC.VBsnsType = dgvRow.Cells["vbsnstype"].Value.ToString();
			purBillC.VRefBillNO = dgvRow.Cells["vrefbillno"].Value.ToString();
			purBillC.VAttr = dgvRow.Cells["vattr"].Value.ToString();
			decimal nvdr = 0;
			decimal.TryParse(dgvRow.Cells["nvdr"].Value.ToString(), out nvdr);
			purBillC.NVdr = nvdr;
			decimal nWh = 0;
			decimal.TryParse(dgvRow.Cells["nwh"].Value.ToString(), out nWh);
			purBillC.NWh = nWh;
			purBillC.VFinishState = dgvRow.Cells["vfinishstate"].Value.ToString();
			decimal noprtor = 0;
			decimal.TryParse(dgvRow.Cells["noprtor"].Value.ToString(), out noprtor);
			purBillC.NOprtor = noprtor;
			DateTime doprt = new DateTime();
			DateTime.TryParse(dgvRow.Cells["doprt"].Value.ToString(), out doprt);
			purBillC.DOprt = doprt;
			purBillC.VRemark = dgvRow.Cells["vremark"].Value.ToString();
			decimal nPrnTimes = 0;
			decimal.TryParse(dgvRow.Cells["nprntimes"].Value.ToString(), out nPrnTimes);
			purBillC.NPrnTimes = nPrnTimes;
			purBillC.VBsnsTypeName = dgvRow.Cells["vbsnstypename"].Value.ToString();
			purBillC.VAttrName = dgvRow.Cells["vattrname"].Value.ToString();
			purBillC.VFinishStateName = dgvRow.Cells["vfinishstatename"].Value.ToString();
			purBillC.VVdr = dgvRow.Cells["vdrcode"].Value.ToString();
			purBillC.VVdrName = dgvRow.Cells["vdrname"].Value.ToString();
			purBillC.VOprtor = dgvRow.Cells["voprtor"].Value.ToString();
			purBillC.VOprtorName = dgvRow.Cells["voprtorname"].Value.ToString();
			purBillC.VWh = dgvRow.Cells["vwh"].Value.ToString();
			purBillC.VWhName = dgvRow.Cells["vwhname"].Value.ToString();
			DateTime dsubMint = new DateTime();
			DateTime.TryParse(dgvRow.Cells["dsubmit"].Value.ToString(), out dsubMint);
			purBillC.DSubMit = dsubMint;
			DateTime indate = new DateTime();
			// An empty dindatec cell becomes the first day of 1900 instead of being parsed.
			if (string.IsNullOrEmpty(dgvRow.Cells["dindatec"].Value.ToString()))
			{
				indate = new DateTime(1900, 1, 1);
			}
			else
			{
				DateTime.TryParse(dgvRow.Cells["dindatec"].Value.ToString(), out indate);
			}
			purBillC.DInDate = indate;
			// PurchasBillC (028 SpaPurBillSVCProxy, the service's data contract) has no VTaxTypeName/VTaxType
			// members, so the grid's tax type is not sent with the note:
			// purBillC.VTaxTypeName = dgvRow.Cells["VTAXTYPENAME"].Value.ToString();
			// purBillC.VTaxType = dgvRow.Cells["VTAXTYPECODE"].Value.ToString();
			decimal ntax = 0;
			decimal.TryParse(dgvRow.Cells["ntaxc"].Value.ToString(), out ntax);
			purBillC.NTax = ntax;
			// A finish state of "10" shows warning 10313 and stops before any lines are collected
			// or the service is called.
			if (purBillC.VFinishState == "10")
			{
				MessageBoxHelper.MessageBoxWarning("10313");
				return false;
			}

			System.ComponentModel.BindingList<PurchasBillD> purBillDList = new System.ComponentModel.BindingList<PurchasBillD>();
			// Lines are gathered from every grid row whose id equals the header id; with rows of
			// id 5, 5 and 7 and the current row at id 5, two PurchasBillD entries are built.
			foreach (DataGridViewRow row in dgvMaintain.Rows)
			{
				decimal curid = 0;
				decimal.TryParse(row.Cells["id"].Value.ToString(), out curid);
				if (id == curid)
				{
					PurchasBillD purBillD = new PurchasBillD();
					decimal nspa = 0;
					decimal.TryParse(row.Cells["nspa"].Value.ToString(), out nspa);
					purBillD.NSpa = nspa;
					decimal nqty = 0;
					decimal.TryParse(row.Cells["nqty"].Value.ToString(), out nqty);
					purBillD.NQty = nqty;
					purBillD.VUnits = row.Cells["vunits"].Value.ToString();
					purBillD.VUnitsName = row.Cells["vunitsname"].Value.ToString();
					decimal nPriceNotax = 0;
					decimal.TryParse(row.Cells["npricenotax"].Value.ToString(), out nPriceNotax);
					purBillD.NPriceNoTax = nPriceNotax;
					decimal namtNotax = 0;
					decimal.TryParse(row.Cells["namtnotax"].Value.ToString(), out namtNotax);
					purBillD.NAmtNoTax = namtNotax;
					purBillD.VArea = row.Cells["varea"].Value.ToString();
					purBillD.VLoc = row.Cells["vloc"].Value.ToString();
					purBillD.VSpa = row.Cells["vspa"].Value.ToString();
					purBillD.VSpaName = row.Cells["vspaname"].Value.ToString();
					purBillD.VAdaptVehicle = row.Cells["vadaptvehicle"].Value.ToString();
					decimal nprice = 0;
					decimal.TryParse(row.Cells["nprice"].Value.ToString(), out nprice);
					purBillD.NPrice = nprice;
					purBillD.Vgroupno = row.Cells["vgroupno"].Value.ToString();
					decimal ngrossweight = 0;
					decimal.TryParse(row.Cells["Ngrossweight"].Value.ToString(), out ngrossweight);
					purBillD.Ngrossweight = ngrossweight;
					decimal namt = 0;
					decimal.TryParse(row.Cells["namt"].Value.ToString(), out namt);
					purBillD.NAmt = namt;
					purBillDList.Add(purBillD);
				}
			}
			// The print service needs its own LoginKey type, so the form-level loginKey is not
			// reused here.
			QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey lKey = base.GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
			using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient pur = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
			{
				// The stored print count, not the grid's nprntimes, decides the path: above zero
				// the user must confirm a reprint (message 20189 with bill number and count), at
				// zero the print form opens directly.
				decimal nPrintTimes = pur.GetPurBillPrintTimes(purBillC.ID, lKey);
				if (nPrintTimes > 0)
				{
					if (MessageBoxHelper.MessageBoxYesNo("20189", new string[] { purBillC.VBillNO, nPrintTimes.ToString() }) == DialogResult.Yes)
					{
						QUADEDOR.SPA03.UI_SPA_PUR_2042_1 printFrm = new QUADEDOR.SPA03.UI_SPA_PUR_2042_1(purBillC, purBillDList, "PrintPurReceiving");
						if (printFrm.ShowDialog() == DialogResult.OK)
						{
							// The count sent back is the grid's nprntimes plus one, e.g. 2 becomes
							// 3, and is sent only when the print form returns OK.
							purBillC.NPrnTimes += 1;
							pur.UpdPurBillPrintTimes(purBillC, lKey);
						}
					}
				}
				else
				{
					QUADEDOR.SPA03.UI_SPA_PUR_2042_1 printFrm = new QUADEDOR.SPA03.UI_SPA_PUR_2042_1(purBillC, purBillDList, "PrintPurReceiving");
					if (printFrm.ShowDialog() == DialogResult.OK)
					{
						purBillC.NPrnTimes += 1;
						pur.UpdPurBillPrintTimes(purBillC, lKey);
					}
				}
			}
			// True is returned whether the user printed, declined the reprint or cancelled the
			// print form.
			return true;
		}

		#endregion
		/// <summary>
		/// 窗体加载时初始化查询条件
		/// </summary>
		private void UI_SPA_STAT_9013_XC_Load(object sender, EventArgs e)
		{
			// GetPerson must run first because SetData branches on the flags it sets.
			GetPerson();
			SetData();
			// The retrieve handler is attached here rather than in the constructor, after the
			// filter sources are bound.
			btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
		}

		//取数
		private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
		{
			string vbillno = txtBillno.ControlValueString;
			string vrefbillno = txtRefBillno.ControlValueString;
			string ivdr = qsVdr.CodeValue;
			string iwh = qsWh.CodeValue;
			string cfinishstate = cobState.ControlValueString;
			// Must run before the VBsnsType slot is filled below, since that slot reads the
			// rebuilt vItem1List.
			getItem1ValueList();
			string vspatype = cbxStatClass.ControlValueString;
			string vspaclass = txtSpa.ControlValueString;
			string spaname = txtSpaName.ControlValueString;
			string vspaarea = cbxPurArea.ControlValueString;
			// ordertype is CZ unless chkRk is checked, in which case RK is sent in the VOrderType
			// slot.
			string ordertype = "CZ";
			if (chkRk.Checked)
			{
				ordertype = "RK";
			}
			// Each of the 19 slots is assigned once below, at positions given by
			// QuerySalePriceSummaryIndex.
			string[] stringpara = new string[19];
			// Dates go as yyyy-MM-dd text; times of day are dropped.
			stringpara[(int)QuerySalePriceSummaryIndex.DateBegin] = twoDate.BeginValue.ToString("yyyy-MM-dd");
			stringpara[(int)QuerySalePriceSummaryIndex.DateEnd] = twoDate.EndValue.ToString("yyyy-MM-dd");
			stringpara[(int)QuerySalePriceSummaryIndex.VSaleBillNo] = vbillno;
			stringpara[(int)QuerySalePriceSummaryIndex.VRefBillNO] = vrefbillno;
			stringpara[(int)QuerySalePriceSummaryIndex.CompanyId] = RunTimeInformation.CompanyId.ToString();
			stringpara[(int)QuerySalePriceSummaryIndex.Language] = RunTimeInformation.Language;
			stringpara[(int)QuerySalePriceSummaryIndex.NFXS] = nfxs.ToString();
			stringpara[(int)QuerySalePriceSummaryIndex.NVdr] = ivdr;
			stringpara[(int)QuerySalePriceSummaryIndex.NWh] = iwh;
			stringpara[(int)QuerySalePriceSummaryIndex.VBsnsType] = vItem1List.ToString();
			stringpara[(int)QuerySalePriceSummaryIndex.VSpaClass] = vspaclass;
			stringpara[(int)QuerySalePriceSummaryIndex.VSpaName] = spaname;
			stringpara[(int)QuerySalePriceSummaryIndex.VSpaType] = vspatype;
			// The bill type is fixed to SHD, the same code passed to the business-type sources.
			stringpara[(int)QuerySalePriceSummaryIndex.VBillType] = "SHD";
			stringpara[(int)QuerySalePriceSummaryIndex.VSpaAreaName] = vspaarea;
			stringpara[(int)QuerySalePriceSummaryIndex.NPersonID] = RunTimeInformation.Userid.ToString();
			stringpara[(int)QuerySalePriceSummaryIndex.NSaleOrgBill] = "0";
			stringpara[(int)QuerySalePriceSummaryIndex.VOrderType] = ordertype;
			stringpara[(int)QuerySalePriceSummaryIndex.VFinishState] = cfinishstate;
			System.Data.DataSet returnData = new System.Data.DataSet();
			using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					// On an exception the error is shown and false returned; the finally block
					// closes the waiting helper and reactivates the form on both paths.
					returnData = proxy.GetQueryResultsByQueryID(QUADEDOR.Proxy.QueryTemplateConfig.DO_p_spa90_PurPlanSHD.QueryId, stringpara, loginKey);
				}
				catch (Exception ex)
				{
					MessageBoxHelper.MessageBoxError(this, ex);
					return false;
				}
				finally
				{
					WaitingHelper.Close();
					this.Activate();
				}
				// Only the first table is shown; a null or table-less result leaves the grid as it
				// was.
				if (returnData != null && returnData.Tables.Count > 0)
				{
					dgvMaintain.SetDataSource("DO_p_spa90_PurPlanSHD", returnData.Tables[0]);
					// The two price columns get 6 as the first argument and the amount columns 2.
					dgvMaintain.SetColumnFormatCurrency(6, new string[] { "NPRICENOTAX" });
					dgvMaintain.SetColumnFormatCurrency(2, new string[] { "stockamt" });
					dgvMaintain.SetColumnFormatCurrency(6, new string[] { "nprice" });
					dgvMaintain.SetColumnFormatCurrency(2, new string[] { "ntax" });
					dgvMaintain.SetColumnFormatCurrency(2, new string[] { "namt" });
					// This summing row is the one DoPrintPurReceiving refuses to print from.
					dgvMaintain.AddTotalSumRow(new string[] { "NQTY", "NCNFMQTY", "NINQTY", "NINVCQTY", "NOTqty", "stockamt", "ntax", "namt", "nRowGrossweight" });
					// dindate is formatted only when the result contains that column.
					if (dgvMaintain.Columns.Contains("dindate"))
					{
						dgvMaintain.SetColumnFormatDateTime("dindate");
					}
				}
			}
			return true;
		}
		//增加业务类型权限逻辑
		/// <summary>
		/// 获取登录人员所属客户供应商
		/// </summary>
		private void GetPerson()
		{
			// bcom comes from whether the operator belongs to the local company.
			bcom = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany();
			var prc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
			// The B10 relation counts only when VChoiceFlag is set and VSubSaleFlag is "1"; its
			// org id then goes into nfxs.
			if (prc.VChoiceFlag && prc.VSubSaleFlag == "1")
			{
				bFxs = true;
				nfxs = prc.NOrgID;
			}
			// B20 is checked separately, so bFxs and bgys can both be true, though SetData then
			// uses only the bFxs branch.
			prc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");
			if (prc.VChoiceFlag)
			{
				bgys = true;
				ngys = prc.NOrgID;
				vcode = prc.VOrgCode;
				vname = prc.VOrgName;
			}
		}

		private void SetData()
		{
			// When no flag is true, msVbsnstype, qsVdr and qsWh get no source at all.
			if (bcom)
			{
				msVbsnstype.BindingSource("20808", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "SHD" }, "VBsnsTypeName", "VBsnsType");
				qsVdr.BindingSource("20726", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NUnit", "VUnitName", "VUnit");
				qsWh.BindingSource("26271", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "VWHNAME", "VWH");
			}
			else if (bFxs)
			{
				// This branch takes company and language from RunTimeInformation and limits
				// suppliers and warehouses by nfxs.
				msVbsnstype.BindingSource("26196", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, "SHD" }, "vbsnstypeName", "vbsnstype", "vstdbsnstype");
				qsVdr.BindingSource("26176", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language,nfxs.ToString() }, "nunit", "vunitname", "vunit");
				qsWh.BindingSource("20740", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(),nfxs.ToString() }, "ID", "VWHNAME", "VWH");
			}
			else if (bgys)
			{
				msVbsnstype.BindingSource("20808", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "SHD" }, "VBsnsTypeName", "VBsnsType");
				qsVdr.BindingSource("20726", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NUnit", "VUnitName", "VUnit");
				// The supplier is fixed to the operator's own organisation and cannot be changed;
				// ControlValue order is id, name, code.
				qsVdr.Enabled = false;
				qsVdr.ControlValue = new string[] { ngys.ToString(), vname, vcode };
				qsWh.BindingSource("20742", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), ngys.ToString() }, "ID", "VWHNAME", "VWH");
			}
			// These three sources are bound whatever the flags are.
			cbxStatClass.BindingSource("SPASTATCLASS", true);
			cobState.BindingSource("SPASHDBILLSTATE", true);
			cbxPurArea.BindingSource("25238", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "vspaareaname", "vspaarea", true);
			DateTime now = GlobalClass.GetSysDate();
			// Defaults to the whole current month by server date; DaysInMonth gives the last day,
			// e.g. 29 for February in a leap year.
			twoDate.SetDefaultValue(new DateTime(now.Year, now.Month, 1), new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month)));
		}

        /// <summary>
        /// 业务类型获取
        /// </summary>
        public bool GetItem1SubInfo()
        {
            // Clears and refills the business types from the same source id SetData would pick, by
            // the same flag order.
            msVbsnstype.Clear();
            string billType = "";
            if (bcom)
            {
                billType = "20808";
            }
            else if (bFxs)
            {
                billType = "26196";
            }
            else if (bgys)
            {
                billType = "20808";
            }
            string tempID = billType;
            System.Data.DataSet vds = new System.Data.DataSet();
            // Always passes company, language and SHD from loginKey, and reads the VBsnsType and
            // VBsnsTypeName columns.
            vds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tempID, new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "SHD" });
            if (vds != null && vds.Tables.Count > 0 && vds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < vds.Tables[0].Rows.Count; i++)
                {
                    msVbsnstype.AddValues(vds.Tables[0].Rows[i]["VBsnsType"].ToString(), vds.Tables[0].Rows[i]["VBsnsTypeName"].ToString());
                }
            }
            return true;
        }

		/// <summary>
		/// 取已选业务类型拼串
		/// </summary>
		private void getItem1ValueList()
		{
			// Cleared first, so each retrieve sends only the current selection.
			vItem1List.Clear();
			vItem1 = msVbsnstype.SelectedValueClone;
			if (vItem1.Count > 0 && vItem1 != null)
			{
				foreach (String ss in vItem1)
				{
					// A comma goes before every value except the first, so picks A and B give
					// "A,B".
					if (!String.IsNullOrEmpty(vItem1List.ToString()))
					{
						vItem1List.Append(',');
					}
					vItem1List.Append(ss);
				}
			}
			else
			{
				// With nothing picked, "%" is sent in place of a value list.
				vItem1List.Append('%');
			}
		}
	}
}

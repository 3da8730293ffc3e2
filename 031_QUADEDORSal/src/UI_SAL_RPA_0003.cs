/*
 * Lists, edits and submits promotion-activity check records: each master row
 * (RegionPromActivityCheckC) owns detail cost lines (RegionPromActivityCheckD), and the form has a
 * browse tab (index 0) and a maintain tab. DoRetrieve fills the master grid from the
 * DealerInvObjectiveSVC proxy. RetrieveDetail fills the child grid, from a cache when it has the
 * rows. DoSave writes the master and then the new or changed details. A finish state of "00" is
 * required before a record can be deleted or cancelled, and SetEnable unlocks the maintain
 * controls only in that state. The master rebate is recomputed as half the detail sum row's third
 * cell, capped at the budget, on save, cancel and detail delete. The workflow toolbar hooks check
 * each submitted record for detail lines and sub-lines, then copy the returned states back into
 * the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Sal
{ 
    /// <summary>
    /// 类名：UI_SAL_RPA_0003
    /// 描述：UI_SAL_RPA_0003 - 部长费用批复查看  
    /// </summary>
    public class UI_SAL_RPA_0003 : MTMF  
    {  
   		
   	
        /// <summary>
        /// Builds the form. InitializeComponent must run before MyInit, because MyInit configures
        /// and subscribes to controls that InitializeComponent creates.
        /// </summary>
        public UI_SAL_RPA_0003()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Designer component container; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Finish-state filter on the query panel; DoRetrieve sends its value to the server.
        /// cobVFinishState is the maintain-side field with the same column.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        /// <summary>
        /// Query month; DoRetrieve formats it as yyyyMM. The Shown handler defaults it to the first
        /// day of the previous month.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVMonthQ;
        /// <summary>
        /// Activity month of the record being edited (column DMONTH). Changing it clears the chosen
        /// bill, because the bill list is filtered by month.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVMonth;
        /// <summary>
        /// Dealer picker; its id, name and code triple comes from the "5581" source bound in
        /// SetDealer. For a dealer login it is fixed and disabled.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        /// <summary>
        /// Budget, not editable here; it is the upper cap whenever the rebate amount is recomputed.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBudget;
        /// <summary>
        /// Rebate amount: half the detail sum row's third cell, rounded to 2 places and capped at
        /// numNBudget.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRebateamt;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTitle;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNH7qty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTarget;
        /// <summary>
        /// Actual H5 order count; any change also recomputes numNRealQty.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRealH5qty;
        /// <summary>
        /// Actual H7 order count; any change also recomputes numNRealQty.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRealH7qty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRealTarget;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNH5qty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        /// <summary>
        /// Bill (activity number) picker; it is rebound with the current company, month and dealer
        /// before each double-click.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBillID;
        /// <summary>
        /// Total of actual H7 and H5 counts, written only by
        /// numNRealHqty_NumericUpdownValuechanged.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRealQty;
        /// <summary>
        /// 登录信息
        /// </summary>
        QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey; 
        /// <summary>
        /// Login key for SystemSvc calls (organisation lookups, sale-office membership). MyInit
        /// replaces this initial instance.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Login key passed to the DealerSVC call that resolves a dealer login's own dealer in
        /// SetDealer.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

        #region Windows Form Designer generated code
        /// <summary>
        /// Standard dispose: releases the designer container when disposing, then lets the base
        /// form release its own resources.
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
        /// Designer layout. The two query controls go into gpbRetrieve and all other fields into
        /// gpbMaintain. ControlDataCol names the column each maintain control pairs with, and
        /// QuickSelect uses an id|name|code triple. Budget, title, planned target and order counts,
        /// total, operator, date, audit remark and state are all NoEdit, so only the month, dealer,
        /// bill, rebate, actual counts and remark accept input.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtVMonthQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtVMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNBudget = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVTitle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNRebateamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNH7qty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTarget = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNH5qty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRealH5qty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRealH7qty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRealTarget = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAuditRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNBillID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNRealQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(845, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(837, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(837, 522);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(845, 548);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(831, 447);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(831, 516);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(845, 548);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbRetrieve.Controls.Add(this.dtVMonthQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(825, 45);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVMonthQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(428, 5);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(831, 516);
            this.spcBrowse.SplitterDistance = 65;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(845, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(831, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(831, 284);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(831, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(831, 284);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(831, 65);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(831, 65);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numNRealQty);
            this.gpbMaintain.Controls.Add(this.qsNBillID);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.txtVAuditRemark);
            this.gpbMaintain.Controls.Add(this.dtDOperator);
            this.gpbMaintain.Controls.Add(this.qsNOperator);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.numNRealH5qty);
            this.gpbMaintain.Controls.Add(this.numNRealH7qty);
            this.gpbMaintain.Controls.Add(this.numNRealTarget);
            this.gpbMaintain.Controls.Add(this.numNH5qty);
            this.gpbMaintain.Controls.Add(this.numNH7qty);
            this.gpbMaintain.Controls.Add(this.numNTarget);
            this.gpbMaintain.Controls.Add(this.numNRebateamt);
            this.gpbMaintain.Controls.Add(this.txtVTitle);
            this.gpbMaintain.Controls.Add(this.numNBudget);
            this.gpbMaintain.Controls.Add(this.dtVMonth);
            this.gpbMaintain.Controls.Add(this.qsDealer);
            this.gpbMaintain.Size = new System.Drawing.Size(825, 318);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(831, 174);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(831, 174);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(831, 174);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(831, 338);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(831, 174);
            // 
            // dtVMonthQ
            // 
            this.dtVMonthQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVMonthQ.ControlDataCol = "";
            this.dtVMonthQ.ControlLabel = "活动月份1";
            this.dtVMonthQ.CustomFormat = "yyyyMM";
            this.dtVMonthQ.DisplayOnly = false;
            this.dtVMonthQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVMonthQ.ErroCode = 0;
            this.dtVMonthQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVMonthQ.LabelWidth = 100;
            this.dtVMonthQ.LanguageColumn = "VMONTH";
            this.dtVMonthQ.LanguageTable = "RegionPromActivityCheckC";
            this.dtVMonthQ.Location = new System.Drawing.Point(3, 3);
            this.dtVMonthQ.MaxLength = 181;
            this.dtVMonthQ.MustFill = false;
            this.dtVMonthQ.Name = "dtVMonthQ";
            this.dtVMonthQ.ShowUpDown = false;
            this.dtVMonthQ.Size = new System.Drawing.Size(181, 27);
            this.dtVMonthQ.TabIndex = 2;
            this.dtVMonthQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "";
            this.cobVFinishStateQ.ControlLabel = "状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishStateQ.LanguageTable = "RegionPromActivityCheckC";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(190, 4);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 3;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVMonth
            // 
            this.dtVMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVMonth.ControlDataCol = "DMONTH";
            this.dtVMonth.ControlLabel = "活动月份1";
            this.dtVMonth.CustomFormat = "yyyyMM";
            this.dtVMonth.DisplayOnly = false;
            this.dtVMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVMonth.ErroCode = 0;
            this.dtVMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVMonth.LabelWidth = 100;
            this.dtVMonth.LanguageColumn = "VMONTH";
            this.dtVMonth.LanguageTable = "RegionPromActivityCheckC";
            this.dtVMonth.Location = new System.Drawing.Point(3, 40);
            this.dtVMonth.MaxLength = 160;
            this.dtVMonth.MustFill = true;
            this.dtVMonth.Name = "dtVMonth";
            this.dtVMonth.ShowUpDown = false;
            this.dtVMonth.Size = new System.Drawing.Size(160, 27);
            this.dtVMonth.TabIndex = 3;
            this.dtVMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDEALERID|VDEALERNAME|VDEALER";
            this.qsDealer.ControlLabel = "经销商1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "RegionPromActivityCheckC";
            this.qsDealer.Location = new System.Drawing.Point(3, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(395, 27);
            this.qsDealer.SubordinateLength = 189;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNBudget
            // 
            this.numNBudget.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBudget.ControlDataCol = "NBUDGET";
            this.numNBudget.ControlLabel = "预算申请金额(元)1";
            this.numNBudget.DecimalPlaces = 2;
            this.numNBudget.DisplayOnly = false;
            this.numNBudget.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBudget.ErroCode = 0;
            this.numNBudget.LabelWidth = 110;
            this.numNBudget.LanguageColumn = "NBUDGET";
            this.numNBudget.LanguageTable = "RegionPromActivityCheckC";
            this.numNBudget.Location = new System.Drawing.Point(409, 40);
            this.numNBudget.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBudget.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBudget.MustFill = false;
            this.numNBudget.Name = "numNBudget";
            this.numNBudget.Size = new System.Drawing.Size(212, 27);
            this.numNBudget.TabIndex = 5;
            this.numNBudget.TabStop = false;
            this.numNBudget.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBudget.ThousandSeparator = false;
            this.numNBudget.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVTitle
            // 
            this.txtVTitle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTitle.ControlDataCol = "VTITLE";
            this.txtVTitle.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTitle.ControlLabel = "活动主题1";
            this.txtVTitle.DisplayOnly = false;
            this.txtVTitle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTitle.ErroCode = 0;
            this.txtVTitle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTitle.LabelWidth = 100;
            this.txtVTitle.LanguageColumn = "VTITLE";
            this.txtVTitle.LanguageTable = "RegionPromActivityCheckC";
            this.txtVTitle.Location = new System.Drawing.Point(3, 73);
            this.txtVTitle.MaxLength = 32767;
            this.txtVTitle.MustFill = true;
            this.txtVTitle.Name = "txtVTitle";
            this.txtVTitle.PassWordChar = '\0';
            this.txtVTitle.Size = new System.Drawing.Size(398, 27);
            this.txtVTitle.TabIndex = 6;
            this.txtVTitle.TabStop = false;
            this.txtVTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTitle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTitle.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTitle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNRebateamt
            // 
            this.numNRebateamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRebateamt.ControlDataCol = "NRebateamt";
            this.numNRebateamt.ControlLabel = "返利金额1";
            this.numNRebateamt.DecimalPlaces = 2;
            this.numNRebateamt.DisplayOnly = false;
            this.numNRebateamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRebateamt.ErroCode = 0;
            this.numNRebateamt.LabelWidth = 100;
            this.numNRebateamt.LanguageColumn = "NRebateamt";
            this.numNRebateamt.LanguageTable = "RegionPromActivityCheckC";
            this.numNRebateamt.Location = new System.Drawing.Point(420, 73);
            this.numNRebateamt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRebateamt.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNRebateamt.MustFill = false;
            this.numNRebateamt.Name = "numNRebateamt";
            this.numNRebateamt.Size = new System.Drawing.Size(202, 27);
            this.numNRebateamt.TabIndex = 7;
            this.numNRebateamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRebateamt.ThousandSeparator = false;
            this.numNRebateamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNH7qty
            // 
            this.numNH7qty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNH7qty.ControlDataCol = "NH7QTY";
            this.numNH7qty.ControlLabel = "订单(H7)1";
            this.numNH7qty.DecimalPlaces = 0;
            this.numNH7qty.DisplayOnly = false;
            this.numNH7qty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNH7qty.ErroCode = 0;
            this.numNH7qty.LabelWidth = 90;
            this.numNH7qty.LanguageColumn = "NH7QTY";
            this.numNH7qty.LanguageTable = "RegionPromActivityCheckC";
            this.numNH7qty.Location = new System.Drawing.Point(210, 106);
            this.numNH7qty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNH7qty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNH7qty.MustFill = false;
            this.numNH7qty.Name = "numNH7qty";
            this.numNH7qty.Size = new System.Drawing.Size(191, 27);
            this.numNH7qty.TabIndex = 12;
            this.numNH7qty.TabStop = false;
            this.numNH7qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNH7qty.ThousandSeparator = false;
            this.numNH7qty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNTarget
            // 
            this.numNTarget.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTarget.ControlDataCol = "NTARGET";
            this.numNTarget.ControlLabel = "集客1";
            this.numNTarget.DecimalPlaces = 0;
            this.numNTarget.DisplayOnly = false;
            this.numNTarget.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTarget.ErroCode = 0;
            this.numNTarget.LabelWidth = 100;
            this.numNTarget.LanguageColumn = "NTARGET";
            this.numNTarget.LanguageTable = "RegionPromActivityCheckC";
            this.numNTarget.Location = new System.Drawing.Point(3, 106);
            this.numNTarget.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTarget.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNTarget.MustFill = true;
            this.numNTarget.Name = "numNTarget";
            this.numNTarget.Size = new System.Drawing.Size(204, 27);
            this.numNTarget.TabIndex = 11;
            this.numNTarget.TabStop = false;
            this.numNTarget.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTarget.ThousandSeparator = false;
            this.numNTarget.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNH5qty
            // 
            this.numNH5qty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNH5qty.ControlDataCol = "NH5QTY";
            this.numNH5qty.ControlLabel = "订单(H5)1";
            this.numNH5qty.DecimalPlaces = 0;
            this.numNH5qty.DisplayOnly = false;
            this.numNH5qty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNH5qty.ErroCode = 0;
            this.numNH5qty.LabelWidth = 90;
            this.numNH5qty.LanguageColumn = "NH5QTY";
            this.numNH5qty.LanguageTable = "RegionPromActivityCheckC";
            this.numNH5qty.Location = new System.Drawing.Point(431, 106);
            this.numNH5qty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNH5qty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNH5qty.MustFill = false;
            this.numNH5qty.Name = "numNH5qty";
            this.numNH5qty.Size = new System.Drawing.Size(191, 27);
            this.numNH5qty.TabIndex = 13;
            this.numNH5qty.TabStop = false;
            this.numNH5qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNH5qty.ThousandSeparator = false;
            this.numNH5qty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNRealH5qty
            // 
            this.numNRealH5qty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRealH5qty.ControlDataCol = "NREALH5QTY";
            this.numNRealH5qty.ControlLabel = "实际订单(H5)1";
            this.numNRealH5qty.DecimalPlaces = 0;
            this.numNRealH5qty.DisplayOnly = false;
            this.numNRealH5qty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRealH5qty.ErroCode = 0;
            this.numNRealH5qty.LabelWidth = 90;
            this.numNRealH5qty.LanguageColumn = "NREALH5QTY";
            this.numNRealH5qty.LanguageTable = "RegionPromActivityCheckC";
            this.numNRealH5qty.Location = new System.Drawing.Point(431, 139);
            this.numNRealH5qty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRealH5qty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRealH5qty.MustFill = false;
            this.numNRealH5qty.Name = "numNRealH5qty";
            this.numNRealH5qty.Size = new System.Drawing.Size(191, 27);
            this.numNRealH5qty.TabIndex = 16;
            this.numNRealH5qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRealH5qty.ThousandSeparator = false;
            this.numNRealH5qty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNRealH7qty
            // 
            this.numNRealH7qty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRealH7qty.ControlDataCol = "NREALH7QTY";
            this.numNRealH7qty.ControlLabel = "实际订单(H7)1";
            this.numNRealH7qty.DecimalPlaces = 0;
            this.numNRealH7qty.DisplayOnly = false;
            this.numNRealH7qty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRealH7qty.ErroCode = 0;
            this.numNRealH7qty.LabelWidth = 90;
            this.numNRealH7qty.LanguageColumn = "NREALH7QTY";
            this.numNRealH7qty.LanguageTable = "RegionPromActivityCheckC";
            this.numNRealH7qty.Location = new System.Drawing.Point(210, 139);
            this.numNRealH7qty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRealH7qty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRealH7qty.MustFill = false;
            this.numNRealH7qty.Name = "numNRealH7qty";
            this.numNRealH7qty.Size = new System.Drawing.Size(191, 27);
            this.numNRealH7qty.TabIndex = 15;
            this.numNRealH7qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRealH7qty.ThousandSeparator = false;
            this.numNRealH7qty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNRealTarget
            // 
            this.numNRealTarget.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRealTarget.ControlDataCol = "NREALTARGET";
            this.numNRealTarget.ControlLabel = "实际集客1";
            this.numNRealTarget.DecimalPlaces = 0;
            this.numNRealTarget.DisplayOnly = false;
            this.numNRealTarget.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRealTarget.ErroCode = 0;
            this.numNRealTarget.LabelWidth = 100;
            this.numNRealTarget.LanguageColumn = "NREALTARGET";
            this.numNRealTarget.LanguageTable = "RegionPromActivityCheckC";
            this.numNRealTarget.Location = new System.Drawing.Point(3, 139);
            this.numNRealTarget.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRealTarget.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRealTarget.MustFill = true;
            this.numNRealTarget.Name = "numNRealTarget";
            this.numNRealTarget.Size = new System.Drawing.Size(204, 27);
            this.numNRealTarget.TabIndex = 14;
            this.numNRealTarget.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRealTarget.ThousandSeparator = false;
            this.numNRealTarget.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VREMARK";
            this.txtVRemark.LanguageTable = "RegionPromActivityCheckC";
            this.txtVRemark.Location = new System.Drawing.Point(3, 172);
            this.txtVRemark.MaxLength = 200;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(398, 27);
            this.txtVRemark.TabIndex = 17;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOperator
            // 
            this.dtDOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperator.ControlDataCol = "DOPERATOR";
            this.dtDOperator.ControlLabel = "操作日期1";
            this.dtDOperator.DisplayOnly = false;
            this.dtDOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperator.ErroCode = 0;
            this.dtDOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperator.LabelWidth = 90;
            this.dtDOperator.LanguageColumn = "DOPERATOR";
            this.dtDOperator.LanguageTable = "RegionPromActivityCheckC";
            this.dtDOperator.Location = new System.Drawing.Point(431, 238);
            this.dtDOperator.MaxLength = 191;
            this.dtDOperator.MustFill = false;
            this.dtDOperator.Name = "dtDOperator";
            this.dtDOperator.ShowUpDown = false;
            this.dtDOperator.Size = new System.Drawing.Size(191, 27);
            this.dtDOperator.TabIndex = 19;
            this.dtDOperator.TabStop = false;
            this.dtDOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOperator.ControlLabel = "操作员1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 100;
            this.qsNOperator.LanguageColumn = "NOPERATOR";
            this.qsNOperator.LanguageTable = "RegionPromActivityCheckC";
            this.qsNOperator.Location = new System.Drawing.Point(3, 238);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(395, 27);
            this.qsNOperator.SubordinateLength = 189;
            this.qsNOperator.TabIndex = 18;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAuditRemark
            // 
            this.txtVAuditRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditRemark.ControlDataCol = "VAuditRemark";
            this.txtVAuditRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditRemark.ControlLabel = "审核备注1";
            this.txtVAuditRemark.DisplayOnly = false;
            this.txtVAuditRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAuditRemark.ErroCode = 0;
            this.txtVAuditRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditRemark.LabelWidth = 100;
            this.txtVAuditRemark.LanguageColumn = "VAuditRemark";
            this.txtVAuditRemark.LanguageTable = "RegionPromActivityCheckC";
            this.txtVAuditRemark.Location = new System.Drawing.Point(3, 205);
            this.txtVAuditRemark.MaxLength = 200;
            this.txtVAuditRemark.MustFill = false;
            this.txtVAuditRemark.Name = "txtVAuditRemark";
            this.txtVAuditRemark.PassWordChar = '\0';
            this.txtVAuditRemark.Size = new System.Drawing.Size(398, 27);
            this.txtVAuditRemark.TabIndex = 21;
            this.txtVAuditRemark.TabStop = false;
            this.txtVAuditRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFINISHSTATE";
            this.cobVFinishState.ControlLabel = "状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishState.LanguageTable = "RegionPromActivityCheckC";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 271);
            this.cobVFinishState.MaxLength = 204;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(204, 27);
            this.cobVFinishState.TabIndex = 22;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBillID
            // 
            this.qsNBillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBillID.ChildControlName = "none";
            this.qsNBillID.ControlDataCol = "NBILLID|VBILLNO|VBILLNO";
            this.qsNBillID.ControlLabel = "活动编号1";
            this.qsNBillID.DisplayOnly = false;
            this.qsNBillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBillID.ErroCode = 0;
            this.qsNBillID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBillID.IsShowError = true;
            this.qsNBillID.LabelWidth = 70;
            this.qsNBillID.LanguageColumn = "VBILLNO";
            this.qsNBillID.LanguageTable = "RegionPromActivityCheckC";
            this.qsNBillID.Location = new System.Drawing.Point(169, 40);
            this.qsNBillID.MainLength = 158;
            this.qsNBillID.MustFill = true;
            this.qsNBillID.Name = "qsNBillID";
            this.qsNBillID.RefreshData = true;
            this.qsNBillID.SearchFields = null;
            this.qsNBillID.Size = new System.Drawing.Size(234, 27);
            this.qsNBillID.SubordinateLength = 0;
            this.qsNBillID.TabIndex = 23;
            this.qsNBillID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNRealQty
            // 
            this.numNRealQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRealQty.ControlDataCol = "NREALQTY";
            this.numNRealQty.ControlLabel = "合计订单1";
            this.numNRealQty.DecimalPlaces = 0;
            this.numNRealQty.DisplayOnly = false;
            this.numNRealQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNRealQty.ErroCode = 0;
            this.numNRealQty.LabelWidth = 90;
            this.numNRealQty.LanguageColumn = "NREALQTY";
            this.numNRealQty.LanguageTable = "RegionPromActivityCheckC";
            this.numNRealQty.Location = new System.Drawing.Point(431, 172);
            this.numNRealQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRealQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRealQty.MustFill = false;
            this.numNRealQty.Name = "numNRealQty";
            this.numNRealQty.Size = new System.Drawing.Size(191, 27);
            this.numNRealQty.TabIndex = 24;
            this.numNRealQty.TabStop = false;
            this.numNRealQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRealQty.ThousandSeparator = false;
            this.numNRealQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_RPA_0003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 573);
            this.Name = "UI_SAL_RPA_0003";
            this.Text = "UI_SAL_RPA_0003";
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
        #endregion

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Each service proxy defines its own LoginKey type, so the key is fetched once per
            // proxy namespace. Everything below that calls a proxy relies on these fields being
            // set first.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            dealerLogin = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            BAutoSaveAndAdd = true;

            // Links detail rows to their master: a detail's NMainid holds the master's Id, which
            // DoSubAdd fills in for new rows.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "Id";
            // Layout codes for the master and detail grids; they are passed to every SetDataSource
            // call in this form.
            DoCodeMasterGrid = "DO_UI_SAL_RPA_0003_C";
            ChildGridDOCode = "DO_UI_SAL_RPA_0003_D";

            dgvMaster.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            // Adds a selectable checkbox column "FlagSelect" to the master grid. The browse-tab
            // delete and workflow paths work on the grid's selected rows.
            dgvMaster.AddSelectField2("FlagSelect", false);
            dgvChildBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvChildMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom; 
        
            // The grids get their empty data sources and sum rows in the Shown handler, not here.
            this.Shown += new EventHandler(UI_SAL_RPA_0003_Shown);

            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // A change of finish state re-runs SetEnable, which locks or unlocks the maintain
            // panel and detail columns.
            cobVFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChildMaintain_CellValueChanged);
            this.dgvChildMaintain.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChildMaintain_CellClick);
            // Both detail grids share one click handler; it checks the selected tab to decide
            // which grid's current row to open.
            this.dgvChildBrowse.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvChildMaintain_CellClick);
            // Before the bill picker opens, it is rebound to the chosen month and dealer. After a
            // pick, the bill's title, targets and budget are copied into the form.
            qsNBillID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNBillID_UserBeforeDoubleClick);
            qsNBillID.AfterSelectedData += new TipControlSelectHanlder(qsNBillID_AfterSelectedData);
            // A new dealer or month clears the chosen bill, since the bill list depends on both.
            qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            dtVMonth.ValueChanged += new EventHandler(dtVMonth_ValueChanged);
            // Both actual-count controls feed the same handler, so numNRealQty stays equal to
            // their sum.
            numNRealH7qty.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numNRealHqty_NumericUpdownValuechanged);
            numNRealH5qty.NumericUpdownValuechanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.NumbericUpdownValuechanged(numNRealHqty_NumericUpdownValuechanged);


        // Runs last because it uses loginKey to resolve the user's role, dealer list, workflow bar
        // and combo sources.
        BindingMySource();
        }
        /// <summary>
        /// 初始化按钮
        /// </summary>
        protected override void GetButtons()
        {
            //按钮权限
            ToolButton[] toolBtn = { ToolButton.Add, ToolButton.Delete, ToolButton.Save,ToolButton.Insert,
                                       ToolButton.SubDelete,ToolButton.Browse, ToolButton.Refresh, ToolButton.Cancel, 
                                       ToolButton.Print, ToolButton.Close };
            // Buttons offered on this form's toolbar; ToolStripItemClick handles the clicks.
            this.CommonButtons = toolBtn;
        }

        /// <summary>
        /// Runs the action for the clicked toolbar button. It returns the result of delete,
        /// sub-delete or save, and true for every other button. Print and Close do nothing here,
        /// and Browse and Cancel fall through with true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.DoAdd();
                    break;
                case ToolButton.Delete:
                    result = this.DoDelete();
                    break;
                case ToolButton.Insert:
                    DoSubAdd();
                    break;
                case ToolButton.SubDelete:
                    result = DoSubDelete();
                    break;
                case ToolButton.Save:
                    result = DoSave();         
                    break;
                case ToolButton.Refresh:
                    this.DoRetrieve();
                    break;
                case ToolButton.Print:
                    
                    break;
                case ToolButton.Close:
                    break;
            }
            return result;
        }

   
        /// <summary>
        /// 窗体显示初始化
        /// </summary>
        private void UI_SAL_RPA_0003_Shown(object sender, EventArgs e)
        {
            DateTime systemTime = GlobalClass.GetSysDate(); //获取系统日期
            // Moves back to the first day of the previous month; a system date anywhere in January
            // gives the first of December of the prior year.
            DateTime date = GlobalClass.TruncDateTime(systemTime,DateTimeType.MonthBegin).AddMonths(-1);//当前时间的上个月

            dtVMonthQ.ControlValue = date;

            List<CellExpCompute> MasterCellExps = new List<CellExpCompute>();
            MasterCellExps.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.Sum));
            MasterCellExps.Add(new CellExpCommon("NREBATEAMT", CellExpCommon.eExpression.Sum));
            MasterCellExps.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.Sum));
            MasterCellExps.Add(new CellExpCommon("NREALTARGET", CellExpCommon.eExpression.Sum));
            MasterCellExps.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.Sum));
            MasterCellExps.Add(new CellExpCommon("NREALH7QTY", CellExpCommon.eExpression.Sum));
            MasterCellExps.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.Sum));
            MasterCellExps.Add(new CellExpCommon("NREALH5QTY", CellExpCommon.eExpression.Sum));
            MasterCellExps.Add(new CellExpCommon("NREALQTY", CellExpCommon.eExpression.Sum));
            // Starts the master grid empty, with sum-row totals over nine numeric columns.
            // VFINISHSTATE is then shown as a combo looked up by "ACTIVITYCHECKSTATUS".
            dgvMaster.SetDataSource<RegionPromActivityCheckC>(DoCodeMasterGrid, new BindingList<RegionPromActivityCheckC>(), MasterCellExps);
            dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYCHECKSTATUS");

            List<CellExpCompute> ChildCellExps = new List<CellExpCompute>();
            ChildCellExps.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
            ChildCellExps.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            ChildCellExps.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            dgvChildBrowse.SetDataSource<RegionPromActivityCheckD>(ChildGridDOCode, new BindingList<RegionPromActivityCheckD>(), ChildCellExps);
            // Turns VFILEBUTTON into a button cell; dgvChildMaintain_CellClick opens the
            // attachment form from it.
            dgvChildBrowse.ChangeToButtonCell("VFILEBUTTON", "附件");

            ChildCellExps = new List<CellExpCompute>();
            ChildCellExps.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
            ChildCellExps.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            ChildCellExps.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            // The maintain grid gets its sums through AddTotalSumRow rather than SetDataSource.
            // Its BottomSumRow is what every rebate recomputation reads.
            dgvChildMaintain.SetDataSource<RegionPromActivityCheckD>(ChildGridDOCode, new BindingList<RegionPromActivityCheckD>());
            dgvChildMaintain.AddTotalSumRow(ChildCellExps);
            dgvChildMaintain.ChangeToButtonCell("VFILEBUTTON", "附件");

            // Save starts hidden because the form opens on the browse tab;
            // tabControl1_SelectedIndexChanged shows it again on the maintain tab.
            this.ChangeToolStripButtonVisible(ToolButton.Save, false);


        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The search button only reruns DoRetrieve and always reports success.
            DoRetrieve();
            return true;
        }

        /// <summary>
        /// Before a master row is loaded into the maintain controls, the dealer and month handlers
        /// are removed. Otherwise filling those controls would fire ReSetVBillNODataSource and
        /// blank the bill that was just loaded.
        /// </summary>
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            this.qsDealer.AfterSelectedData -= new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            this.dtVMonth.ValueChanged -= new EventHandler(dtVMonth_ValueChanged);
        }
        /// <summary>
        /// Re-attaches the handlers removed before the double-click load, then resets change
        /// tracking and applies the lock state for the loaded row's finish state.
        /// </summary>
        protected override void After_dgvMaster_CellDoubleClick()
        {
            this.qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            this.dtVMonth.ValueChanged += new EventHandler(dtVMonth_ValueChanged);
            this.Reset();
            SetEnable();
        }
        /// <summary>
        /// Cancel is refused unless the current master is in state "00". When it is allowed, the
        /// dealer and month handlers are detached so restoring the old values does not clear the
        /// bill.
        /// </summary>
        protected override bool BeforeCancelClick()
        {
            RegionPromActivityCheckC masterRow = GetSingleDC<RegionPromActivityCheckC>();
            if (masterRow.VFinishstate != "00") 
            {
                return false;
            }
            this.qsDealer.AfterSelectedData -= new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            this.dtVMonth.ValueChanged -= new EventHandler(dtVMonth_ValueChanged);

            return true;
        }
        /// <summary>
        /// Re-attaches the handlers and re-applies the lock state. It then brings the rebate back
        /// into line with the restored details and saves the master at once if the value changed.
        /// </summary>
        protected override void AfterCancelClick()
        {
            this.qsDealer.AfterSelectedData += new TipControlSelectHanlder(qsDealer_AfterSelectedData);
            this.dtVMonth.ValueChanged += new EventHandler(dtVMonth_ValueChanged);
            SetEnable();

            decimal nBudget = numNBudget.ControlValueDecimal;
            decimal nRebateamt = new decimal(0);
            // Reads the third cell of the detail sum row; if it does not parse, nRebateamt stays 0
            // and the rebate becomes 0 or the budget, whichever is lower.
            decimal.TryParse(this.dgvChildMaintain.BottomSumRow.Cells[2].Value.ToString(), out nRebateamt);
            // Math.Round defaults to banker's rounding: a sum of 1000.05 halves to 500.025 and
            // rounds to 500.02. With a budget of 400 the next line then picks 400.
            nRebateamt = System.Math.Round(nRebateamt / 2, 2);
            decimal newRebateamt = nBudget > nRebateamt ? nRebateamt : nBudget;
            if (numNRebateamt.ControlValueDecimal != newRebateamt)
            {
                numNRebateamt.ControlValue = newRebateamt;
                DoSaveMaster();
                gpbMaintain.Reset();
            }
        }


        /// <summary>
        /// Keeps each detail line's NAMT equal to NPRICE times NQTY, rounded to 2 places; for
        /// example 2.333 × 3 = 6.999 gives 7.00.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes mean a header cell, which has no row to recompute.
            if(e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPRICE" || dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
            {
                decimal nPrice = new decimal(0);
                decimal nQty = new decimal(0);
                decimal.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICE"].Value.ToString(),out nPrice);
                decimal.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value.ToString(),out nQty);
                dgvChildMaintain.Rows[e.RowIndex].Cells["NAMT"].Value = System.Math.Round(nPrice * nQty, 2);
            }
        }

        /// <summary>
        /// Opens the attachment form for a detail line when its VFILEBUTTON cell is clicked in
        /// either detail grid.
        /// </summary>
        private void dgvChildMaintain_CellClick(object sender, DataGridViewCellEventArgs e) 
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "VFILEBUTTON")
            {
                decimal nStatus = new decimal(0);
                RegionPromActivityCheckD detailDC = new RegionPromActivityCheckD();
                // On the browse tab it opens the clicked line from dgvChildBrowse and always
                // passes status 1.
                if (this.tabControl1.SelectedIndex == 0)
                {
                    int index = this.dgvChildBrowse.CurrentRow.Index;
                    detailDC = GetSingleDCFromGrid<RegionPromActivityCheckD>(this.dgvChildBrowse, index);
                    nStatus = 1;                    
                }
                else
                {
                    RegionPromActivityCheckC masterDC = GetSingleDC<RegionPromActivityCheckC>();
                    // On the maintain tab the attachment form opens only when nothing is unsaved
                    // and the line already has a database Id. Otherwise warning 20023 is shown.
                    if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return;
                    }
                    detailDC = GetDCFromGrid<RegionPromActivityCheckD>();
                    if (detailDC.Id == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return;
                    }
                    // Passes 0 only while the master is still in state "00", and 1 otherwise.
                    nStatus = masterDC.VFinishstate == "00" ? 0 : 1;
                }
                UI_SAL_RPA_0003_01 form = new UI_SAL_RPA_0003_01(detailDC,nStatus);
                this.PopUpForm(form);
            }
        }

   
        /// <summary>
        /// Rebinds the bill picker's source just before it opens, so the list matches the current
        /// company, month and dealer. With no dealer chosen, ControlValueDecimal is 0 and "0" is
        /// passed.
        /// </summary>
        private bool qsNBillID_UserBeforeDoubleClick()
        {
            string customerId ,vMonth ;
            decimal dealerId = qsDealer.ControlValueDecimal;
            customerId = dealerId.ToString();
           DateTime  dtVMonth1 = dtVMonth.ControlValueDateTime;
            vMonth = dtVMonth1.ToString("yyyyMM");
            // Source "105731" takes company, yyyyMM month and dealer id, and returns ID, VBILLNO,
            // VBILLNO for the id|name|code triple.
            this.qsNBillID.BindingSource("105731", new string[] { loginKey.CompanyId.ToString(), vMonth, customerId }, "ID", "VBILLNO", "VBILLNO");
            return true;
        }
        private void qsNBillID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Copies fields from the first returned row of the chosen bill into the read-only
            // maintain controls.
            if (e.HasData) 
            {
                DateTime systemTime = GlobalClass.GetSysDate(); //获取系统日期
                DateTime billCreateDate = new DateTime();
                // If DOPERATOR does not parse, TryParse leaves DateTime's default value, which
                // lies far outside the window checked next, so the bill is rejected.
                DateTime.TryParse(e.SelectData.Rows[0]["DOPERATOR"].ToString(), out billCreateDate);
                // Accepts only bills created within 60 days of the system date either way.
                // TimeSpan.Days truncates, so a gap of 60 days and 23 hours counts as 60 and is
                // accepted, while 61 full days is rejected with warning 12472 and the picker is
                // cleared.
                if ((billCreateDate - systemTime).Days > 60 || (billCreateDate - systemTime).Days < -60)
                {
                    MessageBoxHelper.MessageBoxWarning("12472");
                    qsNBillID.SetDefaultControlValue("", "", "");//设置为默认值
                    return;
                }
                txtVTitle.ControlValue = e.SelectData.Rows[0]["VTITLE"].ToString();

                decimal nTarget = new decimal(0);
                decimal nH7qty = new decimal(0);
                decimal nH5qty = new decimal(0);
                decimal nBudget = new decimal(0);
                // Values that fail to parse are written as 0.
                decimal.TryParse(e.SelectData.Rows[0]["NTARGET"].ToString(), out nTarget);
                decimal.TryParse(e.SelectData.Rows[0]["NH7QTY"].ToString(), out nH7qty);
                decimal.TryParse(e.SelectData.Rows[0]["NH5QTY"].ToString(), out nH5qty);
                decimal.TryParse(e.SelectData.Rows[0]["NBUDGET"].ToString(), out nBudget);


                numNTarget.ControlValue = nTarget;
                numNH7qty.ControlValue = nH7qty;
                numNH5qty.ControlValue = nH5qty;
                numNBudget.ControlValue = nBudget;
            }
            else
            {
                //防止自动双击，弹出空白框，将下次的数据清空
                if (qsNBillID.ControlValueDecimal == 0)
                {
                    // When the picker ends with no data and no bill id, the title, bill creation
                    // date, targets, order counts and budget copied from a previous pick are
                    // cleared in the master row. The creation date is reset to the fixed early
                    // date built here.
                    RegionPromActivityCheckC rowData = GetSingleDC<RegionPromActivityCheckC>();
                    rowData.VTitle = "";
                    rowData.DBillCreateDate = new DateTime(1900, 1, 1);
                    rowData.NTarget = 0;
                    rowData.NH7qty = 0;
                    rowData.NH5qty = 0;
                    rowData.NBudget = 0;
                    this.SetValueToGrid<RegionPromActivityCheckC>(rowData);
                }
           }
        }
        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            // The handler always reports success; it only re-applies the lock state for the newly
            // chosen finish state.
            SetEnable();
            return true;
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Save is visible only on the maintain tab; browse-tab rows are changed through delete
            // and the workflow bar.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else 
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
        }
        /// <summary>
        /// Keeps numNRealQty as the sum of actual H7 and H5 counts; 3 and 4 give 7.
        /// </summary>
        private void numNRealHqty_NumericUpdownValuechanged() 
        {
            decimal nRealH7qty = numNRealH7qty.ControlValueDecimal;
            decimal nRealH5qty = numNRealH5qty.ControlValueDecimal;
            numNRealQty.ControlValue = nRealH7qty + nRealH5qty;
        }
        private void dtVMonth_ValueChanged(object sender, EventArgs e) 
        {
            // The bill list is filtered by month, so the current bill choice is cleared.
            ReSetVBillNODataSource();
        }
        private void qsDealer_AfterSelectedData(object sender, TipSelectEventArgs e) 
        {
            // The bill list is filtered by dealer, so the current bill choice is cleared.
            ReSetVBillNODataSource();
        }

        /// <summary>
        /// 工作流审核按钮点击后事件
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // On the browse tab, each processed document's new state and timestamp are written
            // into its master grid row, found by ID. If that document is the one currently loaded,
            // it is reloaded into the form; the grid state is then reset so these writes do not
            // count as edits.
            if (this.tabControl1.SelectedIndex == 0)
            {
                RegionPromActivityCheckC masterDC = GetSingleDC<RegionPromActivityCheckC>();
                for (int i = 0; i < workFlowBar.DocIds.Length; i++)
                {
                    int rowIndex = dgvMaster.GetRowIndexByKeyValue("ID", workFlowBar.DocIds[i].ToString());
                    dgvMaster.Rows[rowIndex].Cells["VFINISHSTATE"].Value = workFlowBar.Vfinishstates[i];
                    dgvMaster.Rows[rowIndex].Cells["DTSTAMP"].Value = workFlowBar.Dtstamps[i];
                    if (masterDC.Id == workFlowBar.DocIds[i])
                    {
                        SetValueToGrid(GetSingleDCFromGrid<RegionPromActivityCheckC>(dgvMaster, rowIndex));
                        this.Reset();
                    }
                }
                dgvMaster.ResetGridState();
            }
            else
            {
                // On the maintain tab only the current record was submitted, so its state and
                // timestamp are updated in place, and then tracking and lock state are refreshed.
                RegionPromActivityCheckC masterDC = GetSingleDC<RegionPromActivityCheckC>();
                masterDC.VFinishstate = workFlowBar.Vfinishstate;
                masterDC.DTstamp = workFlowBar.Dtstamp;
                SetValueToGrid(masterDC);
                this.Reset();
                SetEnable();
            }
        }
        /// <summary>
        /// 工作流审核按钮点击前事件
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // Commits pending cell edits first so the state check below sees them. Any unsaved
            // change blocks submission with warning 20023.
            this.AcceptText();
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify) 
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                // Setting NeedContinue to false is how every check in this method stops the
                // workflow action.
                workFlowBar.NeedContinue = false;
                return;
            }
            if (this.tabControl1.SelectedIndex == 0)
            {
                // The browse tab submits all selected master rows; with none selected it warns
                // 12464 and stops.
                BindingList<RegionPromActivityCheckC> masterList = dgvMaster.GetAllSelectedRows2<RegionPromActivityCheckC>();
                if (masterList.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12464");
                    workFlowBar.NeedContinue = false;
                    return;
                }
               //校验是否存在无明细，或者明细中无费用记录的数据
                if (!DoCheckBeforeCommit(masterList))
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                // DocIds and Dtstamps are parallel arrays in masterList order, so position i in
                // both describes the same record.
                workFlowBar.DocIds = new decimal[masterList.Count];
                workFlowBar.Dtstamps = new DateTime[masterList.Count];
                foreach (RegionPromActivityCheckC masterDC in masterList)
                {
                    int index = masterList.IndexOf(masterDC);
                    workFlowBar.DocIds[index] = masterDC.Id;
                    workFlowBar.Dtstamps[index] = masterDC.DTstamp;
                }
            }
            else
            {
                // On the maintain tab the current record alone is validated and submitted, through
                // the single-document DocId and Dtstamp.
                RegionPromActivityCheckC masterDC = GetSingleDC<RegionPromActivityCheckC>();
                BindingList<RegionPromActivityCheckC> masterList = new BindingList<RegionPromActivityCheckC>();
                masterList.Add(masterDC);
                if (!DoCheckBeforeCommit(masterList))
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                workFlowBar.DocId = masterDC.Id;
                workFlowBar.Dtstamp = masterDC.DTstamp;
            }

        }
        #region Query
        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            // Queries master rows for the query month and state, then rebinds the master grid with
            // its sums and state combo column. On a failure the error is shown and the grid keeps
            // its old rows; the proxy is closed in every case.
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // The service receives the month as yyyyMM text, matching the VMonth that
                    // saves write.
                    string vMonth = dtVMonthQ.ControlValueDateTime.ToString("yyyyMM");

                    string vFinishState = cobVFinishStateQ.ControlValueString;

                    RegionPromActivityCheckC queryDC = new RegionPromActivityCheckC();

                    queryDC.VMonth = vMonth;
                    queryDC.VFinishstate = vFinishState;

                    BindingList<RegionPromActivityCheckC> lstMaster = new BindingList<RegionPromActivityCheckC>();


                    lstMaster = proxy.GetRegionPromActivityCheckCList(queryDC, loginKey);


                    List<CellExpCompute> cellExps = new List<CellExpCompute>();
                    cellExps.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NREBATEAMT", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NREALTARGET", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NREALH7QTY", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NREALH5QTY", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NREALQTY", CellExpCommon.eExpression.Sum));
                    dgvMaster.SetDataSource<RegionPromActivityCheckC>(DoCodeMasterGrid, lstMaster, cellExps);
                    dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYCHECKSTATUS");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }


        /// <summary>
        /// 重载查询RetrieveDetail方法
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Uses cached detail rows for this master key when there are any, and calls the
            // service only on a cache miss.
            BindingList<RegionPromActivityCheckD> lstDetail = FindDetailFromCache2<RegionPromActivityCheckD>(masterKeyValue);
            if (lstDetail == null)
            {
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        // Convert.ToDecimal is inside the try, so a non-numeric key is reported as
                        // an error like a service failure and lstDetail stays null.
                        lstDetail = proxy.GetRegionPromActivityCheckDList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            // When no list was obtained, the child browse grid keeps what it showed before, and
            // null is returned to the caller.
            if (lstDetail != null)
            {
                this.SetDataSourceToChildBrowse<RegionPromActivityCheckD>(ChildGridDOCode, lstDetail);
            }
            return lstDetail;
        }

        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Re-applies the attachment button column and the sum row after each rebind of the
            // browse detail grid.
            dgvChildBrowse.ChangeToButtonCell("VFILEBUTTON", "附件");
            List<CellExpCompute> ChildCellExps = new List<CellExpCompute>();
            ChildCellExps.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
            ChildCellExps.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            ChildCellExps.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            dgvChildBrowse.AddTotalSumRow(ChildCellExps);
        }

        #endregion

        #region SubGrid
        /// <summary>
        /// After each rebind of the maintain detail grid, restores its sum row, which the rebate
        /// code reads. Detail columns are editable only when the master is in state "00".
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            List<CellExpCompute> ChildCellExps = new List<CellExpCompute>();
            ChildCellExps.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
            ChildCellExps.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            ChildCellExps.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            dgvChildMaintain.AddTotalSumRow(ChildCellExps);
            if (cobVFinishState.ControlValueString == "00")
            {
                SetChildMatainReadOnly(false);
            }
            else 
            {
                SetChildMatainReadOnly(true);
            }
        }
        /// <summary>
        /// Blocks adding a record after a cutoff day of the month taken from parameter
        /// "RegionPromActivityCheckRule". With the parameter at 10, adding is allowed on day 10 and
        /// refused on day 11 with warning 12473 naming the cutoff. A parameter that does not parse
        /// gives 0, which blocks every day.
        /// </summary>
        protected override bool BeforeAddNewRow()
        {
            DateTime systemDate = GlobalClass.GetSysDate();
            int sysDate = 0;
            int.TryParse(GlobalClass.GetParameter("RegionPromActivityCheckRule"),out sysDate);
            if (systemDate.Day > sysDate)
            {
                string msgCode ="12473";
                string[] strArgs = new string[1];
                strArgs[0] = sysDate.ToString();
                MessageBoxHelper.MessageBoxWarning(msgCode, strArgs);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void DoAdd()
        {
            // Defaults a new record's activity month to the first day of the previous month, its
            // operator to the logged-in user, and its operation date to the system date.
            DateTime systemDate = GlobalClass.GetSysDate(); //获取系统日期
            DateTime systemTime = GlobalClass.TruncDateTime(systemDate, DateTimeType.MonthBegin); //系统日期为当月第一天
            DateTime dtDefaultValue = GlobalClass.TruncDateTime(systemTime.AddMonths(-1), DateTimeType.DayBegin);//系统月份提前一个月
            dtVMonth.ControlValue = dtDefaultValue;//日期选择控件默认值设为系统月份的上一月
            qsNOperator.SetDefaultControlValue(loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode);
            dtDOperator.ControlValue = systemDate;
            // Selects the first state item only when the combo has items, since SelectedIndex 0 is
            // invalid on an empty list.
            if (cobVFinishState.ComboxItemsCount > 0)
            {
                cobVFinishState.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// On the browse tab, delete proceeds only when at least one master row is selected; the
        /// maintain tab always proceeds.
        /// </summary>
        protected override bool BeforeDeleteRow()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                BindingList<RegionPromActivityCheckC> rowDatas = dgvMaster.GetAllSelectedRows2<RegionPromActivityCheckC>();
                if (rowDatas.Count > 0)
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// 删除
        /// </summary>
        private bool DoDelete()
        {
            // Deletes master records only when they are in state "00". On the browse tab this
            // covers all selected rows; on the maintain tab it covers the current record.
            bool result = true;
            //主表删除：审核状态为00才能被删除           
            if (this.tabControl1.SelectedIndex == 0)
            {
                BindingList<RegionPromActivityCheckC> rowDatas = dgvMaster.GetAllSelectedRows2<RegionPromActivityCheckC>();
                if (rowDatas.Count > 0)
                {
                    foreach (RegionPromActivityCheckC dc in rowDatas)
                    {
                        // One selected record in another state cancels the whole batch; warning
                        // 12458 names the first such bill number.
                        if (dc.VFinishstate != "00")
                        {
                            result = false;
                            string msgCode = "12458";
                            string[] strArgs = new string[1];
                            strArgs[0] = dc.VBillno;
                            MessageBoxHelper.MessageBoxWarning(msgCode, strArgs);
                            break;
                        }
                    }
                    if (result) 
                    {
                        result = DoDeleteData(rowDatas);
                    }
                }
                else { result = false; }
            }
            else 
            {
                // On the maintain tab the current record is wrapped in a one-item list so the same
                // service call deletes it.
                BindingList<RegionPromActivityCheckC> rowDatas = new BindingList<RegionPromActivityCheckC>();
                RegionPromActivityCheckC masterDC = GetSingleDC<RegionPromActivityCheckC>();
                if (masterDC.VFinishstate != "00")
                {
                    result = false;
                    string msgCode = "12458";
                    string[] strArgs = new string[1];
                    strArgs[0] = masterDC.VBillno;
                    MessageBoxHelper.MessageBoxWarning(msgCode, strArgs);
                }
                else 
                {
                    rowDatas.Add(masterDC);
                    result = DoDeleteData(rowDatas);
                }
            }

            return result;
        }

        /// <summary>
        /// 执行活动批复表的删除方法
        /// </summary>
        private bool DoDeleteData(BindingList<RegionPromActivityCheckC> beList) 
        {
            // Sends the list to the service for deletion in one call; an exception is shown and
            // returns false.
            bool result = true;
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    result = proxy.DeleteRegionPromActivityCheckCList(beList, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Checks a master record before the base save. It fills VMonth from DMonth, refuses an
        /// activity month later than the system date (12474) and refuses a bill already used by
        /// another record (12475). The service check is skipped once the date check fails.
        /// </summary>
        protected override bool BeforeSave()
        {
            bool result = true;
            RegionPromActivityCheckC masterRowData = GetSingleDC<RegionPromActivityCheckC>();
            masterRowData.VMonth = masterRowData.DMonth.ToString("yyyyMM");

            DateTime sysDate = GlobalClass.GetSysDate();
            // DMonth is compared as a full date-time. A month defaulted to the first day of the
            // current month is not after the system date, so it passes.
            if (masterRowData.DMonth > sysDate)
            {
                MessageBoxHelper.MessageBoxWarning("12474");
                result = false;
            }
            if (result)
            {
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        bool isExist = proxy.IsExistVBillNO(masterRowData, loginKey);
                        if (isExist)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxWarning("12475");
                        }
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// 对事件的保存方法重写
        /// </summary>
        private bool DoSave()
        {
            // Saves in a fixed order: recompute the rebate from pending detail changes, save the
            // master if it changed, then save the new or modified detail lines. A failed master
            // save stops before the details.
            bool result = true;
            //活动费用回写
            if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                // The rebate is updated before DoSaveMaster runs, so the master is saved with a
                // value that matches the pending details.
                decimal nBudget = numNBudget.ControlValueDecimal;
                decimal nRebateamt = new decimal(0);
                decimal.TryParse(this.dgvChildMaintain.BottomSumRow.Cells[2].Value.ToString(), out nRebateamt);
                nRebateamt = System.Math.Round(nRebateamt / 2, 2);
                decimal newRebateamt = nBudget > nRebateamt ? nRebateamt : nBudget;
                if (numNRebateamt.ControlValueDecimal != newRebateamt)
                {
                    numNRebateamt.ControlValue = newRebateamt;
                }
            }

            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                result = DoSaveMaster();
                if (!result)
                {
                    return false;
                }
                if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add) 
                {
                    // Reset clears the master's change state; the detail state is set back to Add
                    // so the detail save below still runs.
                    this.Reset();
                    this.SlaveryRowState = SOLRIFEN.UI.UserControls.ContainerState.Add;
                }
            }

            if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                // The result of the detail save replaces the master result, so the method returns
                // false when the detail save fails.
                result = DoSaveDetail();
            }
   
            return result;
        }

        /// <summary>
        /// 重写担任保存方法
        /// </summary>
        private bool DoSaveMaster() 
        {
            // Saves the current master through the service. A new record (Id 0) gets the login
            // company. An existing one must keep its rebate within the value derived from the
            // details and must not have a zero rebate while detail rows exist.
            bool result = true;
            RegionPromActivityCheckC masterDC = GetSingleDC<RegionPromActivityCheckC>();
            if (masterDC.Id == 0)
            {
                masterDC.NCompanyid = loginKey.CompanyId;
            }
            else
            {
                decimal nRebateamtTotal = new decimal(0);
                decimal.TryParse(this.dgvChildMaintain.BottomSumRow.Cells[2].Value.ToString(), out nRebateamtTotal);
                // Example: a detail sum of 600 halves to 300. A budget of 250 caps it at 250, and
                // a stored rebate of 280 then fails with warning 12483 quoting 250.
                nRebateamtTotal = System.Math.Round(nRebateamtTotal / 2, 2);
                nRebateamtTotal = nRebateamtTotal > numNBudget.ControlValueDecimal ? numNBudget.ControlValueDecimal : nRebateamtTotal;
                if (nRebateamtTotal < masterDC.NRebateamt)
                {
                    string msgCode = "12483";
                    string[] strArgs = new string[1];
                    strArgs[0] = nRebateamtTotal.ToString();
                    MessageBoxHelper.MessageBoxWarning(msgCode, strArgs);
                    return false;
                }
                if (masterDC.NRebateamt.Equals(0) && this.dgvChildMaintain.Rows.Count > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12238");
                    return false;
                }
            }
            // VMonth is always rebuilt from DMonth as yyyyMM, the format the query side sends.
            masterDC.VMonth = masterDC.DMonth.ToString("yyyyMM");

            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // The record goes by ref, so the service can return it changed; on success
                    // that returned copy is written back to the grid.
                    result = proxy.SaveRegionPromActivityCheckC(ref masterDC, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    proxy.Close();
                }
            }
            if (result)
            {
                SetValueToGrid(masterDC);
            }
            return result;
        }

        /// <summary>
        /// 重写担任保存方法
        /// </summary>
        private bool DoSaveDetail() 
        {
            // Validates and saves the new or modified detail lines of the maintain grid. If there
            // are none it returns false without a message, and DoSave then reports failure.
            bool result = true;
            BindingList<RegionPromActivityCheckD> detailList= dgvChildMaintain.GetNewAndModifyRows2<RegionPromActivityCheckD>();
            if (detailList.Count == 0) 
            {
                return false;
            }
            // The first line with a missing item name (12476), a zero price or quantity (12477) or
            // a missing invoice number (12478) stops the save before any service call.
            foreach (RegionPromActivityCheckD dc in detailList) 
            {
                if (string.IsNullOrEmpty(dc.VItemname))
                {
                    MessageBoxHelper.MessageBoxWarning("12476");
                    return false;
                }
                if (dc.NPrice == new decimal(0) || dc.NQty == new decimal(0))
                {
                    MessageBoxHelper.MessageBoxWarning("12477");
                    return false;
                }
                if (string.IsNullOrEmpty(dc.VInvoiceno))
                {
                    MessageBoxHelper.MessageBoxWarning("12478");
                    return false;
                }
            }
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    result = proxy.SaveRegionPromActivityCheckDList(ref detailList, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        private void DoSubAdd()  
        {
            // Fills the new detail row the base class just added. Its Id is 0 so it counts as
            // unsaved, NMainID points to the master row at CurrentRowIndex, and the attachment
            // cell gets its label.
            RegionPromActivityCheckC dc = dgvMaster.GetSingleDCFromGrid<RegionPromActivityCheckC>(this.CurrentRowIndex);
            DataGridViewRow newRow = dgvChildMaintain.CurrentRow;
            newRow.Cells["Id"].Value =0;
            newRow.Cells["NMainID"].Value = dc.Id;
            newRow.Cells["VFileButton"].Value = "附件";
            
        }

        /// <summary>
        /// 删除
        /// </summary>
        private bool DoSubDelete()
        {
            bool result = true;
            RegionPromActivityCheckD dc = GetDCFromGrid<RegionPromActivityCheckD>();
            // Only detail lines with a database Id are deleted on the server. Unsaved lines skip
            // the call and still count as success, so message 9069 appears for them too.
            if (dc.Id > 0)
            {
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        result = proxy.DeleteRegionPromActivityCheckD(dc, loginKey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("9069");
            }
            return result;
        }

        /// <summary>
        /// After a detail row is removed, brings the master rebate in line with the remaining
        /// details and saves the master at once. This is skipped while other detail changes are
        /// pending, because DoSave recomputes the rebate then.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                return;
            }

            decimal nBudget = numNBudget.ControlValueDecimal;
            decimal nRebateamt = new decimal(0);
            decimal.TryParse(this.dgvChildMaintain.BottomSumRow.Cells[2].Value.ToString(), out nRebateamt);
            nRebateamt = System.Math.Round(nRebateamt / 2, 2);
            decimal newRebateamt = nBudget > nRebateamt ? nRebateamt : nBudget;
            if (numNRebateamt.ControlValueDecimal != newRebateamt)
            {
                numNRebateamt.ControlValue = newRebateamt;
                DoSaveMaster();
                gpbMaintain.Reset();
            }
        }
        #endregion
        #region  User Custom Methods
        /// <summary>
        /// Role code set by IdentifyJudge: "3" dealer, "0" minister, "1" organisation unit, "2"
        /// system administrator. It stays empty if the sale-office lookup throws.
        /// </summary>
        string identify = "";
        /// <summary>
        /// Id of the sale office tied to the operator, or 0 when none is found; GetOrganCode turns
        /// it into the dealer filter for roles "0" and "2".
        /// </summary>
        decimal nSaleOffice;
        /// <summary>
        /// Organisation id taken from the operator's A10 relation when the role is "1".
        /// </summary>
        decimal _nOrgan;
        /// <summary>
        /// Id of the logged-in dealer when the role is "3".
        /// </summary>
        decimal _nDealerID;
        /// <summary>
        /// Prepared workflow state from the workflow bar; if empty, it is replaced by a pair of
        /// single quotes before being passed to the state combo sources.
        /// </summary>
        string stats;
        private void BindingMySource()
        {
            // The role must be known before SetDealer, which picks the dealer list by role.
            IdentifyJudge();
            nSaleOffice = 0;
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bidcSaleOffice = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (bidcSaleOffice != null) 
            {
                nSaleOffice = bidcSaleOffice.ID;
            }
            SetDealer();

            this.ShowWorkFlowBar = true;
            // Initialises the workflow bar for this transaction and user before its click events
            // are hooked; the hooks read and write its DocIds, states and stamps.
            workFlowBar.WKInit(base.TransCode, RunTimeInformation.Userid, "SALB321C", "ORGCXYS", null);
            stats = workFlowBar.PrepareWKState;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            if (string.IsNullOrEmpty(stats))                                                        
            {
                stats = "''";
            }                    
            //查询控件
            cobVFinishState.BindingSource("100242", new string[4] { "ACTIVITYSTATUS", RunTimeInformation.Language,stats, RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
            // Both state combos use the same source "100242" with the same arguments, so query and
            // maintain offer identical states.
            cobVFinishStateQ.BindingSource("100242", new string[4] { "ACTIVITYSTATUS", RunTimeInformation.Language, stats, RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
            // Initial bill source; qsNBillID_UserBeforeDoubleClick replaces it with the real month
            // and dealer before the list opens.
            this.qsNBillID.BindingSource("105731", new string[3] { loginKey.CompanyId.ToString(),"190001" , "0"}, "ID", "VBILLNO", "VBILLNO");
        }
        /// <summary>
        /// Sets identify from the operator's organisation relations. A B10 relation means a dealer
        /// login; an A10 relation means minister or organisation unit, depending on the sale-office
        /// check; with neither, the role is administrator.
        /// </summary>
        private void IdentifyJudge()     
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC porDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (porDC.VChoiceFlag)
            {
                identify = "3";  //经销商登陆
            }
            else
            {
                porDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (porDC.VChoiceFlag)
                {
                    using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (proxy.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0"; //部长                                  
                            }
                            else
                            {
                                identify = "1";  //组织单位
                            }
                        }
                        catch (Exception ex)
                        {
                            // The error is only shown; identify then keeps its previous value and
                            // SetDealer binds no dealer list.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";   //系统管理员
                }
            }
        }

        /// <summary>
        /// Binds the dealer picker by role. Ministers and administrators see dealers under their
        /// sale office's code, organisation units see dealers under their own organisation, and
        /// dealers get their own record preset and the picker disabled.
        /// </summary>
        private void SetDealer()
        {

            //设置查询控件的默认值
            qsDealer.ControlValue = new String[] { "", "", "" };
            
            if (this.identify.Equals("0") || this.identify.Equals("2"))
            {//部长("0"), 系统管理员("2")
                string organCode = GetOrganCode(nSaleOffice);
                string[] arg = new string[] { organCode , loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                this.qsDealer.BindingSource("5581", arg, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("1"))
            {  //组织单位("1")
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC porDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                porDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                string organId = string.Empty;
                // Without an A10 relation organId stays empty, and that empty code is what the
                // dealer source receives.
                if (porDC.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bic = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bic = proxy.GetBusinessInstitutionById(porDC.NOrgID, systLogin);
                            organId = bic.VInstCode;
                            _nOrgan = bic.ID;
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                }
                string[] arg = new string[] { organId, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                this.qsDealer.BindingSource("5581", arg, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
            }
            else if (identify.Equals("3"))
            {   //经销商("3") 
                // Unlike the other service calls here, this lookup has no catch, so a service
                // error propagates to the caller.
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = proxy.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    this.qsDealer.ControlValue = new String[] { dealerDC.ID.ToString(),dealerDC.VDealerName ,dealerDC.VDealer};
                    _nDealerID = dealerDC.ID;        //得到结算方的ID                        
                    this.qsDealer.Enabled = false;
                }
            }

        }

        /// <summary>
        /// 根据营销公司取编码
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            // Returns the office's institution code, or "%" when the office is not found, has no
            // code or the lookup fails.
            string strCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bic = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    bic = proxy.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (bic != null)
                    {
                        if (bic.VInstCode != null && !bic.VInstCode.Equals(""))
                        {
                            strCode = bic.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                   MessageBoxHelper.MessageBoxError(this,ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return strCode;
        }

        private void ReSetVBillNODataSource() 
        {
            // Clears the bill picker and its id, name and code to empty strings; the dealer and
            // month change handlers call it.
            this.qsNBillID.SetDefaultControlValue("", "", "");//设置为默认值
        }
        /// <summary>
        /// Checks, before submission, that each record has at least one detail line (12479 names
        /// the bill) and that each detail line has at least one sub-line (12480 names the bill and
        /// item). Any failure makes the result false.
        /// </summary>
        private bool DoCheckBeforeCommit(BindingList<RegionPromActivityCheckC> beList) 
        {
            bool result = true;     
            using(var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    foreach (RegionPromActivityCheckC mDC in beList)
                    {
                        BindingList<RegionPromActivityCheckD>  dBeList= proxy.GetRegionPromActivityCheckDList(mDC.Id, loginKey);
                        if (dBeList.Count == 0) 
                        {
                            string msgcode = "12479";
                            string[] strArgs = new string[1];
                            strArgs[0] = mDC.VBillno;
                            MessageBoxHelper.MessageBoxWarning(msgcode,strArgs);
                            result = false;
                            break;
                        }
                        foreach (RegionPromActivityCheckD dDC in dBeList) 
                        {
                            BindingList<RegionPromActivityCheckD1> d1BeList = proxy.GetRegionPromActivityCheckD1List(dDC.Id, loginKey);
                            if (d1BeList.Count == 0)
                            {
                                string msgcode = "12480";
                                string[] strArgs = new string[2];
                                strArgs[0] = mDC.VBillno;
                                strArgs[1] = dDC.VItemname;
                                MessageBoxHelper.MessageBoxWarning(msgcode,strArgs);
                                result = false;
                                // This break leaves only the sub-line loop; the outer loop goes on
                                // unless a record had no details or NeedContinue was cleared.
                                break;
                            }
                        }
                        if (!workFlowBar.NeedContinue)
                        {
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// Ties editability to the finish state: in "00" the maintain panel, detail columns, Insert
        /// and SubDelete are enabled, and in any other state all four are locked.
        /// </summary>
        private void SetEnable() 
        {
            if (cobVFinishState.ControlValueString == "00")
            {
                this.gpbMaintain.Enabled = true;
                SetChildMatainReadOnly(false);
                ToolButton[] toolButton = new ToolButton[2] { ToolButton.SubDelete, ToolButton.Insert };

                this.ChangeToolStripButtonEnabled(toolButton, true);
            }
            else 
            {
                this.gpbMaintain.Enabled = false;
                SetChildMatainReadOnly(true);
                ToolButton[] toolButton = new ToolButton[2] { ToolButton.SubDelete, ToolButton.Insert };
                this.ChangeToolStripButtonEnabled(toolButton, false);
            }
        }
        /// <summary>
        /// Sets ReadOnly on every maintain detail column except NAMT, whose setting is left alone
        /// because the price-times-quantity handler fills it.
        /// </summary>
        private void SetChildMatainReadOnly(bool flag)
        {
            foreach (DataGridViewColumn column in dgvChildMaintain.Columns) 
            {
                if (column.Name.ToUpper() != "NAMT") 
                {
                    column.ReadOnly = flag;
                }
            }
        }

        #endregion
    }
}

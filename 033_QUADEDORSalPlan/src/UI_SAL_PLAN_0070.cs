/*
 * A maintenance screen for assign-plan-type records, built on the STMM template form. On load it
 * binds each lookup control to a numbered data source using the company, language and user, then
 * fetches the company's records from the plan master data service into the browse grid. Save and
 * Delete send the current record through the same SavAssignPlanType call with an Add, Modify or
 * Delete state code, and Refresh reloads the grid. Each service method opens its own client and
 * closes it in a finally block. The sales-area list depends on the chosen sales office and is
 * rebuilt whenever the office changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0070 : STMM
    {
        /// <summary>
        /// Set once in Ini and passed with every service call; its CompanyId is also stamped onto
        /// records before saving or deleting.
        /// </summary>
        LoginKey loginkey;

        private IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_saleoffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VPLANMODECODE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VPlanType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NFillTimes;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_NFillMonthQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_nBeginMonth;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_PlanAuditType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_PlanResassignResult;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_PlanDepositFlag;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpBeginTime;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpEndTime;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkLimit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_saleoffice = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VPlanType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_VPLANMODECODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nm_nBeginMonth = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_NFillMonthQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nm_NFillTimes = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cob_PlanDepositFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_PlanResassignResult = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_PlanAuditType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtpBeginTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkLimit = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtpEndTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 361);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 361;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 329);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.chkLimit);
            this.gpbSTDPMaintain.Controls.Add(this.dtpBeginTime);
            this.gpbSTDPMaintain.Controls.Add(this.dtpEndTime);
            this.gpbSTDPMaintain.Controls.Add(this.cob_PlanAuditType);
            this.gpbSTDPMaintain.Controls.Add(this.cob_PlanResassignResult);
            this.gpbSTDPMaintain.Controls.Add(this.cob_PlanDepositFlag);
            this.gpbSTDPMaintain.Controls.Add(this.qs_saleoffice);
            this.gpbSTDPMaintain.Controls.Add(this.nm_NFillTimes);
            this.gpbSTDPMaintain.Controls.Add(this.nm_NFillMonthQty);
            this.gpbSTDPMaintain.Controls.Add(this.nm_nBeginMonth);
            this.gpbSTDPMaintain.Controls.Add(this.cob_VPLANMODECODE);
            this.gpbSTDPMaintain.Controls.Add(this.cob_VPlanType);
            this.gpbSTDPMaintain.Controls.Add(this.cob_VSaleArea);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 183);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 157);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 151);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 43);
            // 
            // qs_saleoffice
            // 
            this.qs_saleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_saleoffice.ChildControlName = "none";
            this.qs_saleoffice.ControlDataCol = "NSalOfficeId|VSalOfficeDesc|VinstCode";
            this.qs_saleoffice.ControlLabel = "销售总部";
            this.qs_saleoffice.DisplayOnly = true;
            this.qs_saleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_saleoffice.ErroCode = 0;
            this.qs_saleoffice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_saleoffice.IsShowError = true;
            this.qs_saleoffice.LabelWidth = 100;
            this.qs_saleoffice.LanguageColumn = "VinstCode";
            this.qs_saleoffice.LanguageTable = "AssignPlanType";
            this.qs_saleoffice.Location = new System.Drawing.Point(56, 0);
            this.qs_saleoffice.MainLength = 100;
            this.qs_saleoffice.MustFill = true;
            this.qs_saleoffice.Name = "qs_saleoffice";
            this.qs_saleoffice.RefreshData = true;
            this.qs_saleoffice.SearchFields = null;
            this.qs_saleoffice.Size = new System.Drawing.Size(369, 27);
            this.qs_saleoffice.SubordinateLength = 163;
            this.qs_saleoffice.TabIndex = 0;
            this.qs_saleoffice.TabStop = false;
            this.qs_saleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VSaleArea
            // 
            this.cob_VSaleArea.BindingAndSetOriginalValue = false;
            this.cob_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VSaleArea.ChildControlName = "none";
            this.cob_VSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VSaleArea.ControlDataCol = "VSaleArea|VSaleAreatext";
            this.cob_VSaleArea.ControlLabel = "销售域";
            this.cob_VSaleArea.DisplayOnly = false;
            this.cob_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VSaleArea.ErroCode = 0;
            this.cob_VSaleArea.LabelWidth = 100;
            this.cob_VSaleArea.LanguageColumn = "VSaleArea";
            this.cob_VSaleArea.LanguageTable = "AssignPlanType";
            this.cob_VSaleArea.Location = new System.Drawing.Point(439, 0);
            this.cob_VSaleArea.MaxLength = 260;
            this.cob_VSaleArea.MustFill = true;
            this.cob_VSaleArea.Name = "cob_VSaleArea";
            this.cob_VSaleArea.SelectedIndex = -1;
            this.cob_VSaleArea.Size = new System.Drawing.Size(260, 27);
            this.cob_VSaleArea.TabIndex = 1;
            this.cob_VSaleArea.TabStop = false;
            this.cob_VSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VPlanType
            // 
            this.cob_VPlanType.BindingAndSetOriginalValue = false;
            this.cob_VPlanType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPlanType.ChildControlName = "none";
            this.cob_VPlanType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPlanType.ControlDataCol = "VPlanType|VPlanDesc";
            this.cob_VPlanType.ControlLabel = "计划类型";
            this.cob_VPlanType.DisplayOnly = false;
            this.cob_VPlanType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPlanType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VPlanType.ErroCode = 0;
            this.cob_VPlanType.LabelWidth = 100;
            this.cob_VPlanType.LanguageColumn = "VPlanTypeText";
            this.cob_VPlanType.LanguageTable = "AssignPlanType";
            this.cob_VPlanType.Location = new System.Drawing.Point(56, 33);
            this.cob_VPlanType.MaxLength = 252;
            this.cob_VPlanType.MustFill = true;
            this.cob_VPlanType.Name = "cob_VPlanType";
            this.cob_VPlanType.SelectedIndex = -1;
            this.cob_VPlanType.Size = new System.Drawing.Size(252, 27);
            this.cob_VPlanType.TabIndex = 2;
            this.cob_VPlanType.TabStop = false;
            this.cob_VPlanType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VPLANMODECODE
            // 
            this.cob_VPLANMODECODE.BindingAndSetOriginalValue = false;
            this.cob_VPLANMODECODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPLANMODECODE.ChildControlName = "none";
            this.cob_VPLANMODECODE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPLANMODECODE.ControlDataCol = "NPlanCalenderModeId|VPlanCalenderText";
            this.cob_VPLANMODECODE.ControlLabel = "计划日历模式";
            this.cob_VPLANMODECODE.DisplayOnly = false;
            this.cob_VPLANMODECODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPLANMODECODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_VPLANMODECODE.ErroCode = 0;
            this.cob_VPLANMODECODE.LabelWidth = 100;
            this.cob_VPLANMODECODE.LanguageColumn = "VPlanCalender";
            this.cob_VPLANMODECODE.LanguageTable = "AssignPlanType";
            this.cob_VPLANMODECODE.Location = new System.Drawing.Point(439, 33);
            this.cob_VPLANMODECODE.MaxLength = 230;
            this.cob_VPLANMODECODE.MustFill = true;
            this.cob_VPLANMODECODE.Name = "cob_VPLANMODECODE";
            this.cob_VPLANMODECODE.SelectedIndex = -1;
            this.cob_VPLANMODECODE.Size = new System.Drawing.Size(230, 27);
            this.cob_VPLANMODECODE.TabIndex = 3;
            this.cob_VPLANMODECODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nm_nBeginMonth
            // 
            this.nm_nBeginMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_nBeginMonth.ControlDataCol = "NBeginMonth";
            this.nm_nBeginMonth.ControlLabel = "填报起始月";
            this.nm_nBeginMonth.DecimalPlaces = 0;
            this.nm_nBeginMonth.DisplayOnly = false;
            this.nm_nBeginMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nm_nBeginMonth.ErroCode = 0;
            this.nm_nBeginMonth.LabelWidth = 100;
            this.nm_nBeginMonth.LanguageColumn = "NBeginMonth";
            this.nm_nBeginMonth.LanguageTable = "AssignPlanType";
            this.nm_nBeginMonth.Location = new System.Drawing.Point(56, 66);
            this.nm_nBeginMonth.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nm_nBeginMonth.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_nBeginMonth.MustFill = false;
            this.nm_nBeginMonth.Name = "nm_nBeginMonth";
            this.nm_nBeginMonth.Size = new System.Drawing.Size(252, 27);
            this.nm_nBeginMonth.TabIndex = 10;
            this.nm_nBeginMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_nBeginMonth.ThousandSeparator = false;
            this.nm_nBeginMonth.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_NFillMonthQty
            // 
            this.nm_NFillMonthQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NFillMonthQty.ControlDataCol = "NFillMonthQty";
            this.nm_NFillMonthQty.ControlLabel = "填报月数";
            this.nm_NFillMonthQty.DecimalPlaces = 0;
            this.nm_NFillMonthQty.DisplayOnly = false;
            this.nm_NFillMonthQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nm_NFillMonthQty.ErroCode = 0;
            this.nm_NFillMonthQty.LabelWidth = 100;
            this.nm_NFillMonthQty.LanguageColumn = "NFillMonthQty";
            this.nm_NFillMonthQty.LanguageTable = "AssignPlanType";
            this.nm_NFillMonthQty.Location = new System.Drawing.Point(439, 66);
            this.nm_NFillMonthQty.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nm_NFillMonthQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NFillMonthQty.MustFill = false;
            this.nm_NFillMonthQty.Name = "nm_NFillMonthQty";
            this.nm_NFillMonthQty.Size = new System.Drawing.Size(232, 27);
            this.nm_NFillMonthQty.TabIndex = 11;
            this.nm_NFillMonthQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NFillMonthQty.ThousandSeparator = false;
            this.nm_NFillMonthQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nm_NFillTimes
            // 
            this.nm_NFillTimes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NFillTimes.ControlDataCol = "NFillTimes";
            this.nm_NFillTimes.ControlLabel = "填报次数";
            this.nm_NFillTimes.DecimalPlaces = 0;
            this.nm_NFillTimes.DisplayOnly = false;
            this.nm_NFillTimes.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nm_NFillTimes.ErroCode = 0;
            this.nm_NFillTimes.LabelWidth = 100;
            this.nm_NFillTimes.LanguageColumn = "NFillTimes";
            this.nm_NFillTimes.LanguageTable = "AssignPlanType";
            this.nm_NFillTimes.Location = new System.Drawing.Point(56, 97);
            this.nm_NFillTimes.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.nm_NFillTimes.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NFillTimes.MustFill = false;
            this.nm_NFillTimes.Name = "nm_NFillTimes";
            this.nm_NFillTimes.Size = new System.Drawing.Size(252, 27);
            this.nm_NFillTimes.TabIndex = 12;
            this.nm_NFillTimes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NFillTimes.ThousandSeparator = false;
            this.nm_NFillTimes.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cob_PlanDepositFlag
            // 
            this.cob_PlanDepositFlag.BindingAndSetOriginalValue = false;
            this.cob_PlanDepositFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_PlanDepositFlag.ChildControlName = "none";
            this.cob_PlanDepositFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_PlanDepositFlag.ControlDataCol = "VPlanDepositFlag";
            this.cob_PlanDepositFlag.ControlLabel = "定金使用标识";
            this.cob_PlanDepositFlag.DisplayOnly = false;
            this.cob_PlanDepositFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_PlanDepositFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_PlanDepositFlag.ErroCode = 0;
            this.cob_PlanDepositFlag.LabelWidth = 100;
            this.cob_PlanDepositFlag.LanguageColumn = "VPlanDepositFlag";
            this.cob_PlanDepositFlag.LanguageTable = "AssignPlanType";
            this.cob_PlanDepositFlag.Location = new System.Drawing.Point(439, 97);
            this.cob_PlanDepositFlag.MaxLength = 232;
            this.cob_PlanDepositFlag.MustFill = true;
            this.cob_PlanDepositFlag.Name = "cob_PlanDepositFlag";
            this.cob_PlanDepositFlag.SelectedIndex = -1;
            this.cob_PlanDepositFlag.Size = new System.Drawing.Size(232, 27);
            this.cob_PlanDepositFlag.TabIndex = 13;
            this.cob_PlanDepositFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_PlanResassignResult
            // 
            this.cob_PlanResassignResult.BindingAndSetOriginalValue = false;
            this.cob_PlanResassignResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_PlanResassignResult.ChildControlName = "none";
            this.cob_PlanResassignResult.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_PlanResassignResult.ControlDataCol = "VPlanResassignResult|VPlanResassignResultText";
            this.cob_PlanResassignResult.ControlLabel = "计划资源分配结果分类";
            this.cob_PlanResassignResult.DisplayOnly = false;
            this.cob_PlanResassignResult.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_PlanResassignResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_PlanResassignResult.ErroCode = 0;
            this.cob_PlanResassignResult.LabelWidth = 150;
            this.cob_PlanResassignResult.LanguageColumn = "VPlanResassignResult";
            this.cob_PlanResassignResult.LanguageTable = "AssignPlanType";
            this.cob_PlanResassignResult.Location = new System.Drawing.Point(389, 126);
            this.cob_PlanResassignResult.MaxLength = 282;
            this.cob_PlanResassignResult.MustFill = true;
            this.cob_PlanResassignResult.Name = "cob_PlanResassignResult";
            this.cob_PlanResassignResult.SelectedIndex = -1;
            this.cob_PlanResassignResult.Size = new System.Drawing.Size(282, 27);
            this.cob_PlanResassignResult.TabIndex = 15;
            this.cob_PlanResassignResult.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_PlanAuditType
            // 
            this.cob_PlanAuditType.BindingAndSetOriginalValue = false;
            this.cob_PlanAuditType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_PlanAuditType.ChildControlName = "none";
            this.cob_PlanAuditType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_PlanAuditType.ControlDataCol = "VPlanAuditType|VPlanAuditTypeText";
            this.cob_PlanAuditType.ControlLabel = "计划审核模式分类";
            this.cob_PlanAuditType.DisplayOnly = false;
            this.cob_PlanAuditType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_PlanAuditType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_PlanAuditType.ErroCode = 0;
            this.cob_PlanAuditType.LabelWidth = 150;
            this.cob_PlanAuditType.LanguageColumn = "VPlanAuditType";
            this.cob_PlanAuditType.LanguageTable = "AssignPlanType";
            this.cob_PlanAuditType.Location = new System.Drawing.Point(6, 126);
            this.cob_PlanAuditType.MaxLength = 302;
            this.cob_PlanAuditType.MustFill = true;
            this.cob_PlanAuditType.Name = "cob_PlanAuditType";
            this.cob_PlanAuditType.SelectedIndex = -1;
            this.cob_PlanAuditType.Size = new System.Drawing.Size(302, 27);
            this.cob_PlanAuditType.TabIndex = 14;
            this.cob_PlanAuditType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtpBeginTime
            // 
            this.dtpBeginTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpBeginTime.ControlDataCol = "VBEGINTIMET";
            this.dtpBeginTime.ControlLabel = "填报起始时间@";
            this.dtpBeginTime.CustomFormat = "dd HH:mm:ss";
            this.dtpBeginTime.DisplayOnly = false;
            this.dtpBeginTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtpBeginTime.Enabled = false;
            this.dtpBeginTime.ErroCode = 0;
            this.dtpBeginTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtpBeginTime.LabelWidth = 100;
            this.dtpBeginTime.LanguageColumn = "VBEGINTIME1";
            this.dtpBeginTime.LanguageTable = "AssignPlanType";
            this.dtpBeginTime.Location = new System.Drawing.Point(177, 160);
            this.dtpBeginTime.MaxLength = 232;
            this.dtpBeginTime.MustFill = false;
            this.dtpBeginTime.Name = "dtpBeginTime";
            this.dtpBeginTime.ShowUpDown = true;
            this.dtpBeginTime.Size = new System.Drawing.Size(232, 27);
            this.dtpBeginTime.TabIndex = 16;
            this.dtpBeginTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkLimit
            // 
            this.chkLimit.Checked = false;
            this.chkLimit.ControlDataCol = "VLIMIT1";
            this.chkLimit.ControlLabel = "计划填报时间限制@";
            this.chkLimit.DisplayOnly = false;
            this.chkLimit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkLimit.ErroCode = 0;
            this.chkLimit.LabelLeft = true;
            this.chkLimit.LabelWidth = 150;
            this.chkLimit.LanguageColumn = "VLIMIT1";
            this.chkLimit.LanguageTable = "AssignPlanType";
            this.chkLimit.Location = new System.Drawing.Point(1, 160);
            this.chkLimit.MustFill = false;
            this.chkLimit.Name = "chkLimit";
            this.chkLimit.Size = new System.Drawing.Size(170, 27);
            this.chkLimit.TabIndex = 17;
            this.chkLimit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpEndTime.ControlDataCol = "VENDTIMET";
            this.dtpEndTime.ControlLabel = "填报截止时间@";
            this.dtpEndTime.CustomFormat = "dd HH:mm:ss";
            this.dtpEndTime.DisplayOnly = false;
            this.dtpEndTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtpEndTime.Enabled = false;
            this.dtpEndTime.ErroCode = 0;
            this.dtpEndTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtpEndTime.LabelWidth = 100;
            this.dtpEndTime.LanguageColumn = "VENDTIME1";
            this.dtpEndTime.LanguageTable = "AssignPlanType";
            this.dtpEndTime.Location = new System.Drawing.Point(439, 159);
            this.dtpEndTime.MaxLength = 232;
            this.dtpEndTime.MustFill = false;
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.ShowUpDown = true;
            this.dtpEndTime.Size = new System.Drawing.Size(232, 27);
            this.dtpEndTime.TabIndex = 18;
            this.dtpEndTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_0070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0070";
            this.Text = "";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0070_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// InitializeComponent must run before Ini, because Ini attaches a handler to chkLimit,
        /// which exists only after the designer code has created it.
        /// </summary>
        public UI_SAL_PLAN_0070()
        {
            InitializeComponent();
            Ini();
        }

        /// <summary>
        /// Declares "ID" as the key column, turns off the retrieve panel and wires the time-limit
        /// checkbox so that it toggles the two time pickers.
        /// </summary>
        private void Ini()
        {
            loginkey = GetLoginKey<LoginKey>();
            PrimaryKey = "ID";
            HasRetrievePanel = false;
            chkLimit.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkLimit_CheckedChanged);
        }

        /// <summary>
        /// Replaces the grid's contents with the company's assign-plan-type list. On a service
        /// error it shows a message box and leaves the grid as it was. The empty list built first
        /// is overwritten by the service result.
        /// </summary>
        private void DataView()
        {
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    BindingList<AssignPlanTypeDC> dcBody = new BindingList<AssignPlanTypeDC>();
                    Decimal nCompanyId = RunTimeInformation.CompanyId;
                    dcBody = client.GetAssignPlanTypeList(nCompanyId, loginkey);

                    // The VLimit1 column is added as a select field only for customer groups other
                    // than IH, and it must be added before the data source is set.
                    if (RunTimeInformation.CustGroupFlag != CustGroup.CUSTGROUP_IH)
                    {
                        dgvSTDPBrowse.AddSelectField("VLimit1");
                    }

                    dgvSTDPBrowse.SetDataSource<AssignPlanTypeDC>("DO_AssignPlanType", dcBody);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Sets the standard toolbar buttons and one self-defined "History" button before the base
        /// class builds the toolbar.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
				ToolButton.Save, ToolButton.CopyRecord, ToolButton.Delete, 
				ToolButton.Cancel,  ToolButton.Refresh, 
				ToolButton.FirstRecord, ToolButton.LastRecord, ToolButton.Close
			}; SelfDefineButtons = new string[][] { new string[] { "History" } };
            base.GetButtons();
        }

        /// <summary>
        /// The return value is false only when Save or Delete fails. Refresh and any button not
        /// listed here return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnReturn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    blnReturn = DataSave();
                    break;

                case ToolButton.Delete:
                    blnReturn = DataDelete();
                    break;

                case ToolButton.Refresh:
                    DataView();
                    break;
                case ((ToolButton)91):
                    break;
            }

            return blnReturn;
        }

        /// <summary>
        /// The sales office is bound first because its current value becomes the fourth parameter
        /// of the sales-area query. The same query is rebuilt later when the office changes.
        /// </summary>
        private void UI_SAL_PLAN_0070_Load(object sender, EventArgs e)
        {

            String[] param;
            qs_saleoffice.BindingSource("26460", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "NSalOfficeId", "VSalOfficeName", "VSalOfficeCode");
            param = new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), qs_saleoffice.ControlValueDecimal.ToString() };
            cob_VSaleArea.BindingSource("26461", param, "VSaleAreaName", "VSaleArea");

            // The calendar-mode lookup takes its company id from loginkey, while the other lookups
            // read RunTimeInformation.CompanyId.
            cob_VPLANMODECODE.BindingSource("5604", new string[] { loginkey.CompanyId.ToString(), RunTimeInformation.Language }, "VTEXT", "ID");
            cob_VPlanType.BindingSource("5982", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VTEXT", "VITEMCODE");
            cob_PlanDepositFlag.BindingSource("23360", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
            cob_PlanAuditType.BindingSource("23361", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
            cob_PlanResassignResult.BindingSource("23362", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
            // The office-change handler is attached only after both lists are bound, and then the
            // grid is loaded.
            qs_saleoffice.AfterSelectedData += new TipControlSelectHanlder(qs_saleoffice_AfterSelectedData);
            DataView();
        }

        /// <summary>
        /// Takes the row at ToBeDeletedRowIndex from the browse grid, stamps the company id on it
        /// and sends it with the Delete state. On an error it returns false after showing the
        /// message.
        /// </summary>
        private bool DataDelete()
        {
            bool blnReturn = true;

            AssignPlanTypeDC dcBody = GetSingleDCFromGrid<AssignPlanTypeDC>(this.dgvSTDPBrowse, ToBeDeletedRowIndex);
            dcBody.NCompanyId = loginkey.CompanyId;
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    client.SavAssignPlanType((int)SOLRIFEN.UI.UserControls.ContainerState.Delete, dcBody, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blnReturn = false;
                }
                finally
                {
                    client.Close();
                }
            }

            return blnReturn;
        }

        bool IsNumber(string s)
        {
            try
            {
                double a = Convert.ToDouble(s);
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds the record from the maintain panel and picks the service action from
        /// CurrentRowState. It writes the service's returned record back into the grid row and
        /// returns false if the call throws.
        /// </summary>
        private bool DataSave()
        {
            AssignPlanTypeDC dcInput = GetSingleDC<AssignPlanTypeDC>();
            AssignPlanTypeDC dcReturn = new AssignPlanTypeDC();
            dcInput.NCompanyId = loginkey.CompanyId;

            bool blnReturn = true;

            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // Only the day of month and the clock time are kept. For example, 5 March at
                    // 14:30:00 becomes "05 14:30:00". When the flag is off, the time fields are
                    // left as GetSingleDC produced them.
                    if (dcInput.VLimit1)
                    {
                        dcInput.VBeginTime1 = dtpBeginTime.ControlValueDateTime.ToString("dd HH:mm:ss");
                        dcInput.VEndTime1 = dtpEndTime.ControlValueDateTime.ToString("dd HH:mm:ss");
                    }

                    switch (CurrentRowState)
                    {
                        case ContainerState.Add:
                            {
                                // New records always start with a current fill count of 1.
                                // Modified records keep whatever count they carry.
                                dcInput.NCurrentFillTimes = 1;
                                dcReturn = client.SavAssignPlanType((int)SOLRIFEN.UI.UserControls.ContainerState.Add, dcInput, loginkey);
                            }
                            break;

                        case ContainerState.Modify:
                            {
                                dcReturn = client.SavAssignPlanType((int)SOLRIFEN.UI.UserControls.ContainerState.Modify, dcInput, loginkey);
                            }
                            break;
                    }

                    SetValueToGrid<AssignPlanTypeDC>(dcReturn);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blnReturn = false;
                }
                finally
                {
                    client.Close();
                }
            }

            return blnReturn;
        }

        /// <summary>
        /// Checking the box enables both pickers and resets them to the system date from
        /// GlobalClass.GetSysDate. Unchecking only disables them and keeps their values.
        /// </summary>
        private void chkLimit_CheckedChanged(string controlName)
        {
            if (chkLimit.Checked)
            {
                dtpBeginTime.Enabled = true;
                dtpEndTime.Enabled = true;
                dtpBeginTime.ControlValue = GlobalClass.GetSysDate();
                dtpEndTime.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtpBeginTime.Enabled = false;
                dtpEndTime.Enabled = false;
            }
        }

        /// <summary>
        /// Clears the old sales-area items before rebinding, using the newly selected office id as
        /// the fourth query parameter.
        /// </summary>
        private void qs_saleoffice_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            cob_VSaleArea.Clear();
            String[] param = new string[4] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), qs_saleoffice.ControlValueDecimal.ToString() };
            cob_VSaleArea.BindingSource("26461", param, "VSaleAreaName", "VSaleArea");
        }
    }
}

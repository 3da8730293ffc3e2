/*
 * A maintenance screen for records that link a person lookup (the auditor) to a vendor lookup. It
 * is built on the STMM browse/maintain layout in STSP style. The two query lookups supply the
 * filters for DoQuery, which loads records from the service proxy into dgvSTSPBrowse. The
 * maintenance controls are tied to grid columns through ControlDataCol. DoSave fills the creator
 * fields on new rows, saves through the proxy and writes the result back to the grid. The
 * constructor must run InitializeComponent before MyInit, because MyInit reads loginKey and binds
 * lookups on controls that must already exist.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using SvcBaseMdaSVCProxy = QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// Inherits the tabs, split panels, group boxes, retrieve button and browse grid from STMM and
    /// places its own controls inside them.
    /// </summary>
    public class UI_SVC_0056 : STMM
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 维护界面-ID
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        /// <summary>
        /// 维护界面-停用时间
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        /// <summary>
        /// 维护界面-时间戳
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        /// <summary>
        /// 维护界面-操作时间
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        /// <summary>
        /// 维护界面-审核员
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNADT;
        /// <summary>
        /// 维护界面-停用人
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPSN;
        /// <summary>
        /// 维护界面-操作员
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        /// <summary>
        /// 维护界面-公司
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        /// <summary>
        /// 维护界面-供应商
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        /// <summary>
        /// 维护界面-停用标识
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;

        /// <summary>
        /// Query-only lookups: their empty ControlDataCol keeps them off the current row, and their
        /// values only filter DoQuery.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNADTQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDRQ;

        /// <summary>
        /// Set in MyInit before any lookup binding, save or stop toggle reads LanguageCode,
        /// CompanyId or OperatorId from it.
        /// </summary>
        protected SvcBaseMdaSVCProxy.LoginKey loginKey;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds query lookups to gpbSTSPRetrieve and moves them and the retrieve button to child
        /// index 0. Each QuickSelect's ControlDataCol lists id, name and code columns in that
        /// order. numID, numNCO and dtcDTSTAMP are bound but hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNADT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNADTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVDRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNADTQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNVDRQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNVDRQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNADTQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNADT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVDR);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 31);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 359);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "主键S_SVCI3051";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "PSNToVendor";
            this.numID.Location = new System.Drawing.Point(502, 36);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(167, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用时间1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "PSNToVendor";
            this.dtcDSTOP.Location = new System.Drawing.Point(143, 69);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 1;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "PSNToVendor";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(556, 36);
            this.dtcDTSTAMP.MaxLength = 166;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(166, 27);
            this.dtcDTSTAMP.TabIndex = 2;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作时间1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "PSNToVendor";
            this.dtcDOPRT.Location = new System.Drawing.Point(378, 36);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 3;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNADT
            // 
            this.qsNADT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADT.ChildControlName = "none";
            this.qsNADT.ControlDataCol = "NADT|VADTNAME|VADT";
            this.qsNADT.ControlLabel = "审核员1";
            this.qsNADT.DisplayOnly = false;
            this.qsNADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNADT.ErroCode = 0;
            this.qsNADT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADT.IsShowError = true;
            this.qsNADT.LabelWidth = 100;
            this.qsNADT.LanguageColumn = "NADT";
            this.qsNADT.LanguageTable = "PSNToVendor";
            this.qsNADT.Location = new System.Drawing.Point(378, 3);
            this.qsNADT.MainLength = 100;
            this.qsNADT.MustFill = true;
            this.qsNADT.Name = "qsNADT";
            this.qsNADT.RefreshData = true;
            this.qsNADT.SearchFields = null;
            this.qsNADT.Size = new System.Drawing.Size(369, 27);
            this.qsNADT.SubordinateLength = 163;
            this.qsNADT.TabIndex = 4;
            this.qsNADT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPSN.ChildControlName = "none";
            this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
            this.qsNSTOPPSN.ControlLabel = "停用人1";
            this.qsNSTOPPSN.DisplayOnly = false;
            this.qsNSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSTOPPSN.ErroCode = 0;
            this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPSN.IsShowError = true;
            this.qsNSTOPPSN.LabelWidth = 100;
            this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qsNSTOPPSN.LanguageTable = "PSNToVendor";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(378, 69);
            this.qsNSTOPPSN.MainLength = 100;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNSTOPPSN.SubordinateLength = 163;
            this.qsNSTOPPSN.TabIndex = 5;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "PSNToVendor";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 36);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 6;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "PSNToVendor";
            this.numNCO.Location = new System.Drawing.Point(518, 36);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(191, 27);
            this.numNCO.TabIndex = 7;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDR.ControlLabel = "供应商1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 100;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "PSNToVendor";
            this.qsNVDR.Location = new System.Drawing.Point(3, 3);
            this.qsNVDR.MainLength = 100;
            this.qsNVDR.MustFill = true;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(369, 27);
            this.qsNVDR.SubordinateLength = 163;
            this.qsNVDR.TabIndex = 8;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "PSNToVendor";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 69);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 9;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNADTQ
            // 
            this.qsNADTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNADTQ.ChildControlName = "none";
            this.qsNADTQ.ControlDataCol = "";
            this.qsNADTQ.ControlLabel = "审核员1";
            this.qsNADTQ.DisplayOnly = false;
            this.qsNADTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNADTQ.ErroCode = 0;
            this.qsNADTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNADTQ.IsShowError = true;
            this.qsNADTQ.LabelWidth = 100;
            this.qsNADTQ.LanguageColumn = "NADT";
            this.qsNADTQ.LanguageTable = "PSNToVendor";
            this.qsNADTQ.Location = new System.Drawing.Point(381, 3);
            this.qsNADTQ.MainLength = 100;
            this.qsNADTQ.MustFill = false;
            this.qsNADTQ.Name = "qsNADTQ";
            this.qsNADTQ.RefreshData = true;
            this.qsNADTQ.SearchFields = null;
            this.qsNADTQ.Size = new System.Drawing.Size(369, 27);
            this.qsNADTQ.SubordinateLength = 163;
            this.qsNADTQ.TabIndex = 9;
            this.qsNADTQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNVDRQ
            // 
            this.qsNVDRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDRQ.ChildControlName = "none";
            this.qsNVDRQ.ControlDataCol = "";
            this.qsNVDRQ.ControlLabel = "供应商1";
            this.qsNVDRQ.DisplayOnly = false;
            this.qsNVDRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDRQ.ErroCode = 0;
            this.qsNVDRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDRQ.IsShowError = true;
            this.qsNVDRQ.LabelWidth = 100;
            this.qsNVDRQ.LanguageColumn = "NVDR";
            this.qsNVDRQ.LanguageTable = "PSNToVendor";
            this.qsNVDRQ.Location = new System.Drawing.Point(6, 3);
            this.qsNVDRQ.MainLength = 100;
            this.qsNVDRQ.MustFill = false;
            this.qsNVDRQ.Name = "qsNVDRQ";
            this.qsNVDRQ.RefreshData = true;
            this.qsNVDRQ.SearchFields = null;
            this.qsNVDRQ.Size = new System.Drawing.Size(369, 27);
            this.qsNVDRQ.SubordinateLength = 163;
            this.qsNVDRQ.TabIndex = 10;
            this.qsNVDRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0056
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0056";
            this.Text = "UI_SVC_0056";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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

        /// <summary>
        /// 数据源对象
        /// </summary>
        protected string vDataobject = "DO_UI_SVC_0056";

        public UI_SVC_0056()
        {
            InitializeComponent();
            MyInit();
        }

        protected virtual void MyInit()
        {
            // Must come first, since BindignSource builds its parameters from this key.
            loginKey = GetLoginKey<SvcBaseMdaSVCProxy.LoginKey>();
            SelectedStyle = STStyle.STSP;
            // DoSave and DoModifyLog treat an ID of 0 as a record that has not been saved yet.
            PrimaryKey = "ID";
            GetEvents();
            BindignSource();
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        protected virtual void BindignSource()
        {
            // Query and maintenance lookups of the same kind share one source and the parameters
            // language code and company id. The id, name and code columns match the three parts of
            // ControlDataCol.
            qsNADTQ.BindingSource("24490", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VPERSONNAME", "VPERSONCODE", true);
            qsNADT.BindingSource("24490", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VPERSONNAME", "VPERSONCODE", true);
            qsNVDRQ.BindingSource("21342", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode", true);
            qsNVDR.BindingSource("21342", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode", true);
        }

        protected virtual void GetEvents()
        {
            btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            cbVSTOP.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            this.Load += new EventHandler(UI_SVC_0056_Load);
        }

        /// <summary>
        /// Checking stamps the current system date and the logged-in operator as the stop person.
        /// Unchecking resets the date to GetStopDateInit and empties the stop person.
        /// </summary>
        private void cbVSTOP_CheckedChanged(string controlName)
        {
            if (cbVSTOP.Checked == true)
            {
                dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
                // Values go in id, name, code order to match "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN".
                qsNSTOPPSN.ControlValue = new string[] {   loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                qsNSTOPPSN.Clear();
            }
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_0056_Load(object sender, EventArgs e)
        {
            // Binds an empty list on load so the grid has its columns before the first query.
            dgvSTSPBrowse.SetDataSource<SvcBaseMdaSVCProxy.PSNToVendor>(vDataobject, new BindingList<SvcBaseMdaSVCProxy.PSNToVendor>());
        }
        /// <summary>
        /// Places no condition on opening; the result is always true.
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool bResult = true;
            return bResult;
        }
        #region 按钮初始化

        protected override void GetButtons()
        {
            CommonButtons =
            new ToolButton[] {            
                 ToolButton.Refresh,
                ToolButton.ModifyLog,
                ToolButton.Insert,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Print,
                ToolButton.Cancel,
                ToolButton.Close,
                ToolButton.Import
            };
        }
        /// <summary>
        /// Only Save and ModifyLog are handled here; any other index returns true without doing
        /// anything in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch (itemIndex)
            {
                case (int)ToolButton.Save:
                    bResult = DoSave();
                    break;

                case (int)ToolButton.ModifyLog:
                    bResult = DoModifyLog();
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <returns>true:成功；　false:失败</returns>
        protected virtual bool DoQuery()
        {
            bool bResult = true;
            try
            {
                decimal NADT = this.qsNADTQ.ControlValueDecimal;
                decimal NVDR = this.qsNVDRQ.ControlValueDecimal;
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    BindingList<SvcBaseMdaSVCProxy.PSNToVendor> ls = new BindingList<SvcBaseMdaSVCProxy.PSNToVendor>();
                    // The server filters by the auditor and vendor values read from the query
                    // lookups, plus the login key.
                    ls = proxy.GetPSNToVendorList(NADT, NVDR, loginKey);
                    this.dgvSTSPBrowse.SetDataSource<SvcBaseMdaSVCProxy.PSNToVendor>(vDataobject, ls);
                    // Displays the VSTOP column as check boxes after every rebinding.
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
                }
            }
            catch (System.Exception ex)
            {
                // Any failure, including one from the proxy, is shown to the user, and the method
                // returns false instead of throwing.
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        protected virtual bool DoSave()
        {
            bool bResult = true;
            try
            {
                SvcBaseMdaSVCProxy.PSNToVendor psntovendor = GetSingleDC<SvcBaseMdaSVCProxy.PSNToVendor>();
                // Company, operator and operation time are filled only for new rows, so saving an
                // existing row keeps its original creator values.
                if (psntovendor.ID == 0)
                {
                    psntovendor.NCO = loginKey.CompanyId;
                    psntovendor.NOPRT = loginKey.OperatorId;
                    psntovendor.VOPRT = RunTimeInformation.UserCode;
                    psntovendor.VOPRTNAME = RunTimeInformation.UserName;
                    psntovendor.DOPRT = GlobalClass.GetSysDate();
                }
                using (SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // The object is passed by ref, so values set by the service come back in
                    // psntovendor. Only a successful save copies them into the grid row.
                    bResult = proxy.SavePSNToVendor(ref psntovendor, loginKey);
                    if (bResult)
                    {
                        SetValueToGrid(psntovendor);
                    }
                }
            }
            catch (System.Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }
        /// <summary>
        /// 审计日志(修改日志)
        /// </summary>
        /// <returns>true:成功；　false:失败</returns>
        private bool DoModifyLog()
        {
            SvcBaseMdaSVCProxy.PSNToVendor dc = GetSingleDC<SvcBaseMdaSVCProxy.PSNToVendor>();
            // A row with ID 0 has never been saved, so no log is opened and the method returns
            // false.
            if (dc.ID == 0)
            {
                return false;
            }
            string mainName = "'SVCI305'";
            // The quoted key together with the record ID selects the log shown in the popup.
            ModifyLogList forModify = new ModifyLogList(mainName, dc.ID);
            PopUpForm(forModify);
            return true;
        }
        #endregion
    }
}

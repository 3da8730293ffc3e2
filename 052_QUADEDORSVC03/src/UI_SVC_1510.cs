/*
 * Maintains shipping (consignment) orders for the logged-in dealer and branch on a two-tab
 * master/detail form. The browse tab lists orders from the fault service. Selecting an order fills
 * its claim and detail grids through RetrieveDetail, and the maintain tab edits, saves, ships,
 * reverses, deletes and prints the order. State is shared across handlers in a few fields:
 * cache_ClmDetail maps an order ID to its claim rows, beList_DetailPub carries detail rows from
 * the browse grid into the maintain grid, and NSvcHQ (read from the selected service area) feeds
 * every parameter lookup. Start-up runs in a fixed order: the constructor calls MyInit, then Load
 * snapshots edit modes, then Shown resolves dealer and branch, binds the combos, queries, and
 * reads the back-to-warehouse flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Drawing;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using FaultSPASVCProxy = QUADEDOR.Proxy.FaultSPASVCProxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Template master/detail form; MyInit links master rows by ID to child rows whose nCnsn holds
    /// that ID.
    /// </summary>
    public class UI_SVC_1510 : SOLRIFEN.UI.TemplateForms.MTMF1
    {

        #region  组件的定义声明

        /// <summary>
        /// Each control is bound to an order column by ControlDataCol. Hidden controls still carry
        /// values that GetSingleDC and the save path read.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDCHECKIN;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNCHECKPSN;
        /// <summary>
        /// Hidden holder of the order ID. Its decimal value is the key for cache_ClmDetail and is
        /// the ID sent to DeleteSub.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl ID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        /// <summary>
        /// Filled with the login company ID when a new order is started.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numnCO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSvcHQ;
        /// <summary>
        /// Each area item carries an NSVCHQ column that the NSvcHQ property parses. Changing the
        /// selection rebinds cobWH and re-reads the service parameters.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCArea;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTransitAddress;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDCenWhInStorage;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNMidCheckPsn;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDMidCheck;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDMidCnsn;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVMidwhvrfflag;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVScan;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbcVcheckIn;
        protected System.Windows.Forms.GroupBox gpbCnsn;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ttxtVTel;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDESPATCH;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCNSNR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVTRAFFICMODE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobWH;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTransportCorpname;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVTransportCorpTel;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDRECEIPT;
        /// <summary>
        /// Status code. "00" enables shipping, delete and sub-delete; "10" enables the reversal
        /// button; any other non-empty code makes GroupEdit put the whole group into AnyEdit.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTATUS;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDOPRT;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNOPRTOR;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDCNSN;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDLR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobPackageWay;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNServiceChannel;
        /// <summary>
        /// On a new order, an NMidWh of 0 makes DoSaveSingle set VCheckin to true.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNMidWh;
        /// <summary>
        /// Made visible and mandatory on the maintain tab when vBackToWH is "1" or the customer
        /// group is SpareParts. The CNSNBYVDR parameter then decides the final MustFill.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDutyVdr;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNFREIGHT;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCnsnQty;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCnsnWeight;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPlanReceipt;
        /// <summary>
        /// Prefilled in DoAdd from the DEFAULTRECIPTADD service parameter.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVReceiptAddress;
        #endregion

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // components stays null unless something assigns it, so only the base disposal runs in
            // that case.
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
            this.qsNCHECKPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDCHECKIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numSvcHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numnCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNSVCArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTransitAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCenWhInStorage = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNMidCheckPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDMidCheck = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDMidCnsn = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVMidwhvrfflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVScan = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbcVcheckIn = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.gpbCnsn = new System.Windows.Forms.GroupBox();
            this.numNFREIGHT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobPackageWay = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNServiceChannel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNMidWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ttxtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDESPATCH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCNSNR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVTRAFFICMODE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobWH = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTransportCorpname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTransportCorpTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNCnsnQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCnsnWeight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDRECEIPT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDCNSN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDPlanReceipt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVReceiptAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).BeginInit();
            this.spcBrowse3.Panel1.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).BeginInit();
            this.spcBrowse4.Panel1.SuspendLayout();
            this.spcBrowse4.Panel2.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.gpbCnsn.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(922, 522);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(916, 516);
            this.spcMaintain.SplitterDistance = 300;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = false;
            this.gpbMaintain.Controls.Add(this.txtVReceiptAddress);
            this.gpbMaintain.Controls.Add(this.dtDRECEIPT);
            this.gpbMaintain.Controls.Add(this.cobVSTATUS);
            this.gpbMaintain.Controls.Add(this.dtDOPRT);
            this.gpbMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbMaintain.Controls.Add(this.dtDCNSN);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsBrch);
            this.gpbMaintain.Controls.Add(this.qsDLR);
            this.gpbMaintain.Controls.Add(this.cbcVcheckIn);
            this.gpbMaintain.Controls.Add(this.numnCO);
            this.gpbMaintain.Controls.Add(this.numSvcHQ);
            this.gpbMaintain.Controls.Add(this.ID);
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.dtDCHECKIN);
            this.gpbMaintain.Controls.Add(this.qsNCHECKPSN);
            this.gpbMaintain.Controls.Add(this.cobNSVCArea);
            this.gpbMaintain.Controls.Add(this.txtVTransitAddress);
            this.gpbMaintain.Controls.Add(this.dtcDCenWhInStorage);
            this.gpbMaintain.Controls.Add(this.qsNMidCheckPsn);
            this.gpbMaintain.Controls.Add(this.dtcDMidCheck);
            this.gpbMaintain.Controls.Add(this.dtcDMidCnsn);
            this.gpbMaintain.Controls.Add(this.cbVMidwhvrfflag);
            this.gpbMaintain.Controls.Add(this.dtcDPlanReceipt);
            this.gpbMaintain.Controls.Add(this.cbVScan);
            this.gpbMaintain.Controls.Add(this.gpbCnsn);
            this.gpbMaintain.Size = new System.Drawing.Size(910, 280);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(916, 233);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(916, 516);
            this.spcBrowse2.SplitterDistance = 233;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(930, 26);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(930, 548);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(922, 522);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = true;
            this.spcBrowse.Size = new System.Drawing.Size(916, 516);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(930, 548);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 129);
            // 
            // dgvChildBrowse1
            // 
            this.dgvChildBrowse1.Size = new System.Drawing.Size(881, 279);
            // 
            // dgvChildBrowse2
            // 
            this.dgvChildBrowse2.Size = new System.Drawing.Size(31, 279);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(916, 279);
            this.spcBrowse3.SplitterDistance = 129;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(916, 279);
            this.spcBrowse4.SplitterDistance = 881;
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(881, 212);
            // 
            // dgvChildMaintain1
            // 
            this.dgvChildMaintain1.Size = new System.Drawing.Size(31, 212);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(930, 25);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(916, 212);
            this.spcChildMaintain.SplitterDistance = 881;
            // 
            // qsNCHECKPSN
            // 
            this.qsNCHECKPSN.ButtonLanguageColumn = "";
            this.qsNCHECKPSN.ButtonLanguageTable = "";
            this.qsNCHECKPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCHECKPSN.ChildControlName = "none";
            this.qsNCHECKPSN.ControlDataCol = "NCHECKPSN|VCheckPsnName|VCheckPsn";
            this.qsNCHECKPSN.ControlLabel = "登记人1";
            this.qsNCHECKPSN.DisplayOnly = false;
            this.qsNCHECKPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCHECKPSN.ErroCode = 0;
            this.qsNCHECKPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCHECKPSN.IsShowError = true;
            this.qsNCHECKPSN.LabelWidth = 70;
            this.qsNCHECKPSN.LanguageColumn = "NCHECKPSN";
            this.qsNCHECKPSN.LanguageTable = "ConsignmentOrder";
            this.qsNCHECKPSN.Location = new System.Drawing.Point(3, 347);
            this.qsNCHECKPSN.MainLength = 60;
            this.qsNCHECKPSN.MustFill = false;
            this.qsNCHECKPSN.Name = "qsNCHECKPSN";
            this.qsNCHECKPSN.RefreshData = true;
            this.qsNCHECKPSN.SearchFields = null;
            this.qsNCHECKPSN.Size = new System.Drawing.Size(216, 27);
            this.qsNCHECKPSN.SubordinateLength = 80;
            this.qsNCHECKPSN.TabIndex = 22;
            this.qsNCHECKPSN.TabStop = false;
            this.qsNCHECKPSN.Tag = "True";
            this.qsNCHECKPSN.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.qsNCHECKPSN.Visible = false;
            // 
            // dtDCHECKIN
            // 
            this.dtDCHECKIN.ButtonLanguageColumn = "";
            this.dtDCHECKIN.ButtonLanguageTable = "";
            this.dtDCHECKIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCHECKIN.ControlDataCol = "DCHECKIN";
            this.dtDCHECKIN.ControlLabel = "登记日期1 ";
            this.dtDCHECKIN.DisplayOnly = false;
            this.dtDCHECKIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDCHECKIN.ErroCode = 0;
            this.dtDCHECKIN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCHECKIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCHECKIN.LabelWidth = 70;
            this.dtDCHECKIN.LanguageColumn = "DCHECKIN";
            this.dtDCHECKIN.LanguageTable = "ConsignmentOrder";
            this.dtDCHECKIN.Location = new System.Drawing.Point(261, 347);
            this.dtDCHECKIN.MaxLength = 183;
            this.dtDCHECKIN.MustFill = false;
            this.dtDCHECKIN.Name = "dtDCHECKIN";
            this.dtDCHECKIN.ShowUpDown = false;
            this.dtDCHECKIN.Size = new System.Drawing.Size(183, 27);
            this.dtDCHECKIN.TabIndex = 23;
            this.dtDCHECKIN.TabStop = false;
            this.dtDCHECKIN.Tag = "True";
            this.dtDCHECKIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.dtDCHECKIN.Visible = false;
            // 
            // ID
            // 
            this.ID.ButtonLanguageColumn = "";
            this.ID.ButtonLanguageTable = "";
            this.ID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ID.ControlDataCol = "ID";
            this.ID.ControlLabel = "ID";
            this.ID.DecimalPlaces = 2;
            this.ID.DisplayOnly = false;
            this.ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ID.ErroCode = 0;
            this.ID.LabelWidth = 10;
            this.ID.LanguageColumn = "";
            this.ID.LanguageTable = "";
            this.ID.Location = new System.Drawing.Point(596, 234);
            this.ID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.ID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ID.MustFill = false;
            this.ID.Name = "ID";
            this.ID.Size = new System.Drawing.Size(46, 27);
            this.ID.TabIndex = 7;
            this.ID.Tag = "False";
            this.ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ID.ThousandSeparator = false;
            this.ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ID.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.ButtonLanguageColumn = "";
            this.dtStamp.ButtonLanguageTable = "";
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTStamp";
            this.dtStamp.ControlLabel = "dtstamp";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.dtStamp.LabelWidth = 30;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(592, 201);
            this.dtStamp.MaxLength = 56;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(56, 27);
            this.dtStamp.TabIndex = 3;
            this.dtStamp.Tag = "False";
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.dtStamp.Visible = false;
            // 
            // numSvcHQ
            // 
            this.numSvcHQ.ButtonLanguageColumn = "";
            this.numSvcHQ.ButtonLanguageTable = "";
            this.numSvcHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSvcHQ.ControlDataCol = "nSvcHQ";
            this.numSvcHQ.ControlLabel = "svcHQ";
            this.numSvcHQ.DecimalPlaces = 2;
            this.numSvcHQ.DisplayOnly = false;
            this.numSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSvcHQ.ErroCode = 0;
            this.numSvcHQ.LabelWidth = 10;
            this.numSvcHQ.LanguageColumn = "";
            this.numSvcHQ.LanguageTable = "";
            this.numSvcHQ.Location = new System.Drawing.Point(596, 267);
            this.numSvcHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSvcHQ.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSvcHQ.MustFill = false;
            this.numSvcHQ.Name = "numSvcHQ";
            this.numSvcHQ.Size = new System.Drawing.Size(46, 27);
            this.numSvcHQ.TabIndex = 11;
            this.numSvcHQ.Tag = "False";
            this.numSvcHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSvcHQ.ThousandSeparator = false;
            this.numSvcHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.numSvcHQ.Visible = false;
            // 
            // numnCO
            // 
            this.numnCO.ButtonLanguageColumn = "";
            this.numnCO.ButtonLanguageTable = "";
            this.numnCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnCO.ControlDataCol = "nCO";
            this.numnCO.ControlLabel = "nCo";
            this.numnCO.DecimalPlaces = 2;
            this.numnCO.DisplayOnly = false;
            this.numnCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnCO.ErroCode = 0;
            this.numnCO.LabelWidth = 10;
            this.numnCO.LanguageColumn = "";
            this.numnCO.LanguageTable = "";
            this.numnCO.Location = new System.Drawing.Point(596, 300);
            this.numnCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numnCO.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnCO.MustFill = false;
            this.numnCO.Name = "numnCO";
            this.numnCO.Size = new System.Drawing.Size(46, 27);
            this.numnCO.TabIndex = 16;
            this.numnCO.Tag = "False";
            this.numnCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnCO.ThousandSeparator = false;
            this.numnCO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.numnCO.Visible = false;
            // 
            // cobNSVCArea
            // 
            this.cobNSVCArea.BindingAndSetOriginalValue = false;
            this.cobNSVCArea.ButtonLanguageColumn = "";
            this.cobNSVCArea.ButtonLanguageTable = "";
            this.cobNSVCArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCArea.ChildControlName = "none";
            this.cobNSVCArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSVCArea.ControlDataCol = "NSVCArea";
            this.cobNSVCArea.ControlLabel = "服务域1";
            this.cobNSVCArea.DisplayOnly = false;
            this.cobNSVCArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSVCArea.ErroCode = 0;
            this.cobNSVCArea.LabelWidth = 60;
            this.cobNSVCArea.LanguageColumn = "NSVCArea";
            this.cobNSVCArea.LanguageTable = "ConsignmentOrder";
            this.cobNSVCArea.Location = new System.Drawing.Point(771, 0);
            this.cobNSVCArea.MaxLength = 130;
            this.cobNSVCArea.MustFill = false;
            this.cobNSVCArea.Name = "cobNSVCArea";
            this.cobNSVCArea.SelectedIndex = -1;
            this.cobNSVCArea.Size = new System.Drawing.Size(130, 27);
            this.cobNSVCArea.TabIndex = 14;
            this.cobNSVCArea.Tag = "False";
            this.cobNSVCArea.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVTransitAddress
            // 
            this.txtVTransitAddress.ButtonLanguageColumn = "";
            this.txtVTransitAddress.ButtonLanguageTable = "";
            this.txtVTransitAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTransitAddress.ControlDataCol = "VTransitAddress";
            this.txtVTransitAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTransitAddress.ControlLabel = "发运地址1";
            this.txtVTransitAddress.DisplayOnly = false;
            this.txtVTransitAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTransitAddress.ErroCode = 0;
            this.txtVTransitAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTransitAddress.LabelWidth = 100;
            this.txtVTransitAddress.LanguageColumn = "VTransitAddress";
            this.txtVTransitAddress.LanguageTable = "ConsignmentOrder";
            this.txtVTransitAddress.Location = new System.Drawing.Point(361, 201);
            this.txtVTransitAddress.MaxLength = 32767;
            this.txtVTransitAddress.MustFill = false;
            this.txtVTransitAddress.Name = "txtVTransitAddress";
            this.txtVTransitAddress.PassWordChar = '\0';
            this.txtVTransitAddress.Size = new System.Drawing.Size(110, 27);
            this.txtVTransitAddress.TabIndex = 15;
            this.txtVTransitAddress.Tag = "False";
            this.txtVTransitAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTransitAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTransitAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTransitAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTransitAddress.Visible = false;
            // 
            // dtcDCenWhInStorage
            // 
            this.dtcDCenWhInStorage.ButtonLanguageColumn = "";
            this.dtcDCenWhInStorage.ButtonLanguageTable = "";
            this.dtcDCenWhInStorage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCenWhInStorage.ControlDataCol = "DCenWhInStorage";
            this.dtcDCenWhInStorage.ControlLabel = "DCenWhInStorage";
            this.dtcDCenWhInStorage.DisplayOnly = false;
            this.dtcDCenWhInStorage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCenWhInStorage.ErroCode = 0;
            this.dtcDCenWhInStorage.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCenWhInStorage.LabelWidth = 70;
            this.dtcDCenWhInStorage.LanguageColumn = "DCenWhInStorage";
            this.dtcDCenWhInStorage.LanguageTable = "ConsignmentOrder";
            this.dtcDCenWhInStorage.Location = new System.Drawing.Point(378, 261);
            this.dtcDCenWhInStorage.MaxLength = 202;
            this.dtcDCenWhInStorage.MustFill = false;
            this.dtcDCenWhInStorage.Name = "dtcDCenWhInStorage";
            this.dtcDCenWhInStorage.ShowUpDown = false;
            this.dtcDCenWhInStorage.Size = new System.Drawing.Size(202, 27);
            this.dtcDCenWhInStorage.TabIndex = 29;
            this.dtcDCenWhInStorage.Tag = "False";
            this.dtcDCenWhInStorage.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.dtcDCenWhInStorage.Visible = false;
            // 
            // qsNMidCheckPsn
            // 
            this.qsNMidCheckPsn.ButtonLanguageColumn = "";
            this.qsNMidCheckPsn.ButtonLanguageTable = "";
            this.qsNMidCheckPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMidCheckPsn.ChildControlName = "none";
            this.qsNMidCheckPsn.ControlDataCol = "NMidCheckPsn|VMidCheckPsnName|VMidCheckPsn";
            this.qsNMidCheckPsn.ControlLabel = "NMidCheckPsn";
            this.qsNMidCheckPsn.DisplayOnly = false;
            this.qsNMidCheckPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNMidCheckPsn.ErroCode = 0;
            this.qsNMidCheckPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMidCheckPsn.IsShowError = true;
            this.qsNMidCheckPsn.LabelWidth = 70;
            this.qsNMidCheckPsn.LanguageColumn = "NMidCheckPsn";
            this.qsNMidCheckPsn.LanguageTable = "ConsignmentOrder";
            this.qsNMidCheckPsn.Location = new System.Drawing.Point(5, 99);
            this.qsNMidCheckPsn.MainLength = 60;
            this.qsNMidCheckPsn.MustFill = false;
            this.qsNMidCheckPsn.Name = "qsNMidCheckPsn";
            this.qsNMidCheckPsn.RefreshData = true;
            this.qsNMidCheckPsn.SearchFields = null;
            this.qsNMidCheckPsn.Size = new System.Drawing.Size(256, 27);
            this.qsNMidCheckPsn.SubordinateLength = 120;
            this.qsNMidCheckPsn.TabIndex = 30;
            this.qsNMidCheckPsn.TabStop = false;
            this.qsNMidCheckPsn.Tag = "False";
            this.qsNMidCheckPsn.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.qsNMidCheckPsn.Visible = false;
            // 
            // dtcDMidCheck
            // 
            this.dtcDMidCheck.ButtonLanguageColumn = "";
            this.dtcDMidCheck.ButtonLanguageTable = "";
            this.dtcDMidCheck.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDMidCheck.ControlDataCol = "DMidCheck";
            this.dtcDMidCheck.ControlLabel = "DMidCheck";
            this.dtcDMidCheck.DisplayOnly = false;
            this.dtcDMidCheck.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDMidCheck.ErroCode = 0;
            this.dtcDMidCheck.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDMidCheck.LabelWidth = 70;
            this.dtcDMidCheck.LanguageColumn = "DMidCheck";
            this.dtcDMidCheck.LanguageTable = "ConsignmentOrder";
            this.dtcDMidCheck.Location = new System.Drawing.Point(271, 99);
            this.dtcDMidCheck.MaxLength = 226;
            this.dtcDMidCheck.MustFill = false;
            this.dtcDMidCheck.Name = "dtcDMidCheck";
            this.dtcDMidCheck.ShowUpDown = false;
            this.dtcDMidCheck.Size = new System.Drawing.Size(226, 27);
            this.dtcDMidCheck.TabIndex = 31;
            this.dtcDMidCheck.TabStop = false;
            this.dtcDMidCheck.Tag = "False";
            this.dtcDMidCheck.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.dtcDMidCheck.Visible = false;
            // 
            // dtcDMidCnsn
            // 
            this.dtcDMidCnsn.ButtonLanguageColumn = "";
            this.dtcDMidCnsn.ButtonLanguageTable = "";
            this.dtcDMidCnsn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDMidCnsn.ControlDataCol = "DMidCnsn";
            this.dtcDMidCnsn.ControlLabel = "DMidCnsn";
            this.dtcDMidCnsn.DisplayOnly = false;
            this.dtcDMidCnsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDMidCnsn.ErroCode = 0;
            this.dtcDMidCnsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDMidCnsn.LabelWidth = 70;
            this.dtcDMidCnsn.LanguageColumn = "DMidCnsn";
            this.dtcDMidCnsn.LanguageTable = "ConsignmentOrder";
            this.dtcDMidCnsn.Location = new System.Drawing.Point(549, 99);
            this.dtcDMidCnsn.MaxLength = 216;
            this.dtcDMidCnsn.MustFill = false;
            this.dtcDMidCnsn.Name = "dtcDMidCnsn";
            this.dtcDMidCnsn.ShowUpDown = false;
            this.dtcDMidCnsn.Size = new System.Drawing.Size(216, 27);
            this.dtcDMidCnsn.TabIndex = 32;
            this.dtcDMidCnsn.TabStop = false;
            this.dtcDMidCnsn.Tag = "False";
            this.dtcDMidCnsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.dtcDMidCnsn.Visible = false;
            // 
            // cbVMidwhvrfflag
            // 
            this.cbVMidwhvrfflag.ButtonLanguageColumn = "";
            this.cbVMidwhvrfflag.ButtonLanguageTable = "";
            this.cbVMidwhvrfflag.Checked = false;
            this.cbVMidwhvrfflag.ControlDataCol = "VMidwhvrfflag";
            this.cbVMidwhvrfflag.ControlLabel = "VMidwhvrfflag";
            this.cbVMidwhvrfflag.DisplayOnly = false;
            this.cbVMidwhvrfflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVMidwhvrfflag.ErroCode = 0;
            this.cbVMidwhvrfflag.LabelLeft = true;
            this.cbVMidwhvrfflag.LabelWidth = 100;
            this.cbVMidwhvrfflag.LanguageColumn = "VMidwhvrfflag";
            this.cbVMidwhvrfflag.LanguageTable = "ConsignmentOrder";
            this.cbVMidwhvrfflag.Location = new System.Drawing.Point(222, 291);
            this.cbVMidwhvrfflag.MustFill = false;
            this.cbVMidwhvrfflag.Name = "cbVMidwhvrfflag";
            this.cbVMidwhvrfflag.Size = new System.Drawing.Size(120, 27);
            this.cbVMidwhvrfflag.TabIndex = 33;
            this.cbVMidwhvrfflag.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.cbVMidwhvrfflag.Visible = false;
            // 
            // cbVScan
            // 
            this.cbVScan.ButtonLanguageColumn = "";
            this.cbVScan.ButtonLanguageTable = "";
            this.cbVScan.Checked = false;
            this.cbVScan.ControlDataCol = "VScan";
            this.cbVScan.ControlLabel = "VScan";
            this.cbVScan.DisplayOnly = false;
            this.cbVScan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVScan.ErroCode = 0;
            this.cbVScan.LabelLeft = true;
            this.cbVScan.LabelWidth = 70;
            this.cbVScan.LanguageColumn = "VScan";
            this.cbVScan.LanguageTable = "ConsignmentOrder";
            this.cbVScan.Location = new System.Drawing.Point(3, 322);
            this.cbVScan.MustFill = false;
            this.cbVScan.Name = "cbVScan";
            this.cbVScan.Size = new System.Drawing.Size(90, 27);
            this.cbVScan.TabIndex = 34;
            this.cbVScan.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.cbVScan.Visible = false;
            // 
            // cbcVcheckIn
            // 
            this.cbcVcheckIn.ButtonLanguageColumn = "";
            this.cbcVcheckIn.ButtonLanguageTable = "";
            this.cbcVcheckIn.Checked = false;
            this.cbcVcheckIn.ControlDataCol = "VCheckin";
            this.cbcVcheckIn.ControlLabel = "VCheckin";
            this.cbcVcheckIn.DisplayOnly = false;
            this.cbcVcheckIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcVcheckIn.ErroCode = 0;
            this.cbcVcheckIn.LabelLeft = true;
            this.cbcVcheckIn.LabelWidth = 70;
            this.cbcVcheckIn.LanguageColumn = "VCheckin";
            this.cbcVcheckIn.LanguageTable = "ConsignmentOrder";
            this.cbcVcheckIn.Location = new System.Drawing.Point(99, 322);
            this.cbcVcheckIn.MustFill = false;
            this.cbcVcheckIn.Name = "cbcVcheckIn";
            this.cbcVcheckIn.Size = new System.Drawing.Size(90, 27);
            this.cbcVcheckIn.TabIndex = 35;
            this.cbcVcheckIn.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.cbcVcheckIn.Visible = false;
            // 
            // gpbCnsn
            // 
            this.gpbCnsn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpbCnsn.Controls.Add(this.numNFREIGHT);
            this.gpbCnsn.Controls.Add(this.cobPackageWay);
            this.gpbCnsn.Controls.Add(this.cobNServiceChannel);
            this.gpbCnsn.Controls.Add(this.qsNMidWh);
            this.gpbCnsn.Controls.Add(this.qsNDutyVdr);
            this.gpbCnsn.Controls.Add(this.ttxtVTel);
            this.gpbCnsn.Controls.Add(this.txtVREMARK);
            this.gpbCnsn.Controls.Add(this.txtVDESPATCH);
            this.gpbCnsn.Controls.Add(this.txtVCNSNR);
            this.gpbCnsn.Controls.Add(this.cobVTRAFFICMODE);
            this.gpbCnsn.Controls.Add(this.cobWH);
            this.gpbCnsn.Controls.Add(this.txtVTransportCorpname);
            this.gpbCnsn.Controls.Add(this.txtVTransportCorpTel);
            this.gpbCnsn.Controls.Add(this.numNCnsnQty);
            this.gpbCnsn.Controls.Add(this.numNCnsnWeight);
            this.gpbCnsn.Location = new System.Drawing.Point(-3, 132);
            this.gpbCnsn.Name = "gpbCnsn";
            this.gpbCnsn.Size = new System.Drawing.Size(924, 223);
            this.gpbCnsn.TabIndex = 38;
            this.gpbCnsn.TabStop = false;
            this.gpbCnsn.Text = "发货信息1";
            // 
            // numNFREIGHT
            // 
            this.numNFREIGHT.ButtonLanguageColumn = "";
            this.numNFREIGHT.ButtonLanguageTable = "";
            this.numNFREIGHT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFREIGHT.ControlDataCol = "NFREIGHT";
            this.numNFREIGHT.ControlLabel = "运费1";
            this.numNFREIGHT.DecimalPlaces = 2;
            this.numNFREIGHT.DisplayOnly = false;
            this.numNFREIGHT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFREIGHT.ErroCode = 0;
            this.numNFREIGHT.LabelWidth = 70;
            this.numNFREIGHT.LanguageColumn = "NFREIGHT";
            this.numNFREIGHT.LanguageTable = "ConsignmentOrder";
            this.numNFREIGHT.Location = new System.Drawing.Point(463, 192);
            this.numNFREIGHT.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFREIGHT.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNFREIGHT.MustFill = false;
            this.numNFREIGHT.Name = "numNFREIGHT";
            this.numNFREIGHT.Size = new System.Drawing.Size(216, 27);
            this.numNFREIGHT.TabIndex = 41;
            this.numNFREIGHT.Tag = "True";
            this.numNFREIGHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFREIGHT.ThousandSeparator = false;
            this.numNFREIGHT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.numNFREIGHT.Visible = false;
            // 
            // cobPackageWay
            // 
            this.cobPackageWay.BindingAndSetOriginalValue = false;
            this.cobPackageWay.ButtonLanguageColumn = "";
            this.cobPackageWay.ButtonLanguageTable = "";
            this.cobPackageWay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPackageWay.ChildControlName = "none";
            this.cobPackageWay.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPackageWay.ControlDataCol = "vpackageway";
            this.cobPackageWay.ControlLabel = "包装方式1";
            this.cobPackageWay.DisplayOnly = false;
            this.cobPackageWay.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPackageWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPackageWay.ErroCode = 0;
            this.cobPackageWay.LabelWidth = 70;
            this.cobPackageWay.LanguageColumn = "vpackageway";
            this.cobPackageWay.LanguageTable = "ConsignmentOrder";
            this.cobPackageWay.Location = new System.Drawing.Point(245, 192);
            this.cobPackageWay.MaxLength = 202;
            this.cobPackageWay.MustFill = false;
            this.cobPackageWay.Name = "cobPackageWay";
            this.cobPackageWay.SelectedIndex = -1;
            this.cobPackageWay.Size = new System.Drawing.Size(202, 27);
            this.cobPackageWay.TabIndex = 40;
            this.cobPackageWay.Tag = "True";
            this.cobPackageWay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.cobPackageWay.Visible = false;
            // 
            // cobNServiceChannel
            // 
            this.cobNServiceChannel.BindingAndSetOriginalValue = false;
            this.cobNServiceChannel.ButtonLanguageColumn = "";
            this.cobNServiceChannel.ButtonLanguageTable = "";
            this.cobNServiceChannel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNServiceChannel.ChildControlName = "none";
            this.cobNServiceChannel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNServiceChannel.ControlDataCol = "NServiceChannel";
            this.cobNServiceChannel.ControlLabel = "NServiceChannel";
            this.cobNServiceChannel.DisplayOnly = false;
            this.cobNServiceChannel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNServiceChannel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNServiceChannel.ErroCode = 0;
            this.cobNServiceChannel.LabelWidth = 70;
            this.cobNServiceChannel.LanguageColumn = "NServiceChannel";
            this.cobNServiceChannel.LanguageTable = "ConsignmentOrder";
            this.cobNServiceChannel.Location = new System.Drawing.Point(20, 190);
            this.cobNServiceChannel.MaxLength = 202;
            this.cobNServiceChannel.MustFill = false;
            this.cobNServiceChannel.Name = "cobNServiceChannel";
            this.cobNServiceChannel.SelectedIndex = -1;
            this.cobNServiceChannel.Size = new System.Drawing.Size(202, 27);
            this.cobNServiceChannel.TabIndex = 38;
            this.cobNServiceChannel.Tag = "False";
            this.cobNServiceChannel.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.cobNServiceChannel.Visible = false;
            // 
            // qsNMidWh
            // 
            this.qsNMidWh.ButtonLanguageColumn = "";
            this.qsNMidWh.ButtonLanguageTable = "";
            this.qsNMidWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMidWh.ChildControlName = "none";
            this.qsNMidWh.ControlDataCol = "NMidWh|VMidWhName|VMidWhCode";
            this.qsNMidWh.ControlLabel = "NMidWh";
            this.qsNMidWh.DisplayOnly = false;
            this.qsNMidWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNMidWh.ErroCode = 0;
            this.qsNMidWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMidWh.IsShowError = true;
            this.qsNMidWh.LabelWidth = 70;
            this.qsNMidWh.LanguageColumn = "NMidWh";
            this.qsNMidWh.LanguageTable = "ConsignmentOrder";
            this.qsNMidWh.Location = new System.Drawing.Point(427, 114);
            this.qsNMidWh.MainLength = 100;
            this.qsNMidWh.MustFill = false;
            this.qsNMidWh.Name = "qsNMidWh";
            this.qsNMidWh.RefreshData = true;
            this.qsNMidWh.SearchFields = null;
            this.qsNMidWh.Size = new System.Drawing.Size(339, 27);
            this.qsNMidWh.SubordinateLength = 163;
            this.qsNMidWh.TabIndex = 37;
            this.qsNMidWh.Tag = "False";
            this.qsNMidWh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.qsNMidWh.Visible = false;
            // 
            // qsNDutyVdr
            // 
            this.qsNDutyVdr.ButtonLanguageColumn = "";
            this.qsNDutyVdr.ButtonLanguageTable = "";
            this.qsNDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDutyVdr.ChildControlName = "none";
            this.qsNDutyVdr.ControlDataCol = "NDutyVdr|VDutyVdrName|VDutyVdr";
            this.qsNDutyVdr.ControlLabel = "NDutyVdr";
            this.qsNDutyVdr.DisplayOnly = false;
            this.qsNDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDutyVdr.ErroCode = 0;
            this.qsNDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDutyVdr.IsShowError = true;
            this.qsNDutyVdr.LabelWidth = 70;
            this.qsNDutyVdr.LanguageColumn = "NDutyVdr";
            this.qsNDutyVdr.LanguageTable = "ConsignmentOrder";
            this.qsNDutyVdr.Location = new System.Drawing.Point(8, 114);
            this.qsNDutyVdr.MainLength = 100;
            this.qsNDutyVdr.MustFill = false;
            this.qsNDutyVdr.Name = "qsNDutyVdr";
            this.qsNDutyVdr.RefreshData = true;
            this.qsNDutyVdr.SearchFields = null;
            this.qsNDutyVdr.Size = new System.Drawing.Size(339, 27);
            this.qsNDutyVdr.SubordinateLength = 163;
            this.qsNDutyVdr.TabIndex = 39;
            this.qsNDutyVdr.Tag = "False";
            this.qsNDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.qsNDutyVdr.Visible = false;
            // 
            // ttxtVTel
            // 
            this.ttxtVTel.ButtonLanguageColumn = "";
            this.ttxtVTel.ButtonLanguageTable = "";
            this.ttxtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ttxtVTel.ControlDataCol = "VTel";
            this.ttxtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ttxtVTel.ControlLabel = "发货人电话1";
            this.ttxtVTel.DisplayOnly = false;
            this.ttxtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ttxtVTel.ErroCode = 0;
            this.ttxtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ttxtVTel.LabelWidth = 70;
            this.ttxtVTel.LanguageColumn = "VTel";
            this.ttxtVTel.LanguageTable = "ConsignmentOrder";
            this.ttxtVTel.Location = new System.Drawing.Point(8, 81);
            this.ttxtVTel.MaxLength = 32767;
            this.ttxtVTel.MustFill = true;
            this.ttxtVTel.Name = "ttxtVTel";
            this.ttxtVTel.PassWordChar = '\0';
            this.ttxtVTel.Size = new System.Drawing.Size(216, 27);
            this.ttxtVTel.TabIndex = 29;
            this.ttxtVTel.Tag = "True";
            this.ttxtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ttxtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ttxtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ttxtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.ttxtVTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.ButtonLanguageColumn = "";
            this.txtVREMARK.ButtonLanguageTable = "";
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.ForceLengthLimit = true;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 70;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "ConsignmentOrder";
            this.txtVREMARK.Location = new System.Drawing.Point(274, 81);
            this.txtVREMARK.MaxLength = 50;
            this.txtVREMARK.MustFill = true;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(494, 27);
            this.txtVREMARK.TabIndex = 33;
            this.txtVREMARK.Tag = "True";
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDESPATCH
            // 
            this.txtVDESPATCH.ButtonLanguageColumn = "";
            this.txtVDESPATCH.ButtonLanguageTable = "";
            this.txtVDESPATCH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDESPATCH.ControlDataCol = "VDESPATCH";
            this.txtVDESPATCH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDESPATCH.ControlLabel = "运单号1";
            this.txtVDESPATCH.DisplayOnly = false;
            this.txtVDESPATCH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDESPATCH.ErroCode = 0;
            this.txtVDESPATCH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDESPATCH.LabelWidth = 70;
            this.txtVDESPATCH.LanguageColumn = "VDESPATCH";
            this.txtVDESPATCH.LanguageTable = "ConsignmentOrder";
            this.txtVDESPATCH.Location = new System.Drawing.Point(552, 15);
            this.txtVDESPATCH.MaxLength = 32767;
            this.txtVDESPATCH.MustFill = true;
            this.txtVDESPATCH.Name = "txtVDESPATCH";
            this.txtVDESPATCH.PassWordChar = '\0';
            this.txtVDESPATCH.Size = new System.Drawing.Size(216, 27);
            this.txtVDESPATCH.TabIndex = 30;
            this.txtVDESPATCH.Tag = "True";
            this.txtVDESPATCH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDESPATCH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDESPATCH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDESPATCH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCNSNR
            // 
            this.txtVCNSNR.ButtonLanguageColumn = "";
            this.txtVCNSNR.ButtonLanguageTable = "";
            this.txtVCNSNR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCNSNR.ControlDataCol = "VCNSNR";
            this.txtVCNSNR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCNSNR.ControlLabel = "发货人1";
            this.txtVCNSNR.DisplayOnly = false;
            this.txtVCNSNR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCNSNR.ErroCode = 0;
            this.txtVCNSNR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCNSNR.LabelWidth = 70;
            this.txtVCNSNR.LanguageColumn = "VCNSNR";
            this.txtVCNSNR.LanguageTable = "ConsignmentOrder";
            this.txtVCNSNR.Location = new System.Drawing.Point(552, 48);
            this.txtVCNSNR.MaxLength = 32767;
            this.txtVCNSNR.MustFill = true;
            this.txtVCNSNR.Name = "txtVCNSNR";
            this.txtVCNSNR.PassWordChar = '\0';
            this.txtVCNSNR.Size = new System.Drawing.Size(216, 27);
            this.txtVCNSNR.TabIndex = 28;
            this.txtVCNSNR.Tag = "True";
            this.txtVCNSNR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCNSNR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCNSNR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCNSNR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVTRAFFICMODE
            // 
            this.cobVTRAFFICMODE.BindingAndSetOriginalValue = false;
            this.cobVTRAFFICMODE.ButtonLanguageColumn = "";
            this.cobVTRAFFICMODE.ButtonLanguageTable = "";
            this.cobVTRAFFICMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTRAFFICMODE.ChildControlName = "none";
            this.cobVTRAFFICMODE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVTRAFFICMODE.ControlDataCol = "VTRAFFICMODE|VTrafficModeName";
            this.cobVTRAFFICMODE.ControlLabel = "运输方式1";
            this.cobVTRAFFICMODE.DisplayOnly = false;
            this.cobVTRAFFICMODE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTRAFFICMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTRAFFICMODE.ErroCode = 0;
            this.cobVTRAFFICMODE.LabelWidth = 70;
            this.cobVTRAFFICMODE.LanguageColumn = "VTRAFFICMODE";
            this.cobVTRAFFICMODE.LanguageTable = "ConsignmentOrder";
            this.cobVTRAFFICMODE.Location = new System.Drawing.Point(274, 48);
            this.cobVTRAFFICMODE.MaxLength = 226;
            this.cobVTRAFFICMODE.MustFill = true;
            this.cobVTRAFFICMODE.Name = "cobVTRAFFICMODE";
            this.cobVTRAFFICMODE.SelectedIndex = -1;
            this.cobVTRAFFICMODE.Size = new System.Drawing.Size(226, 27);
            this.cobVTRAFFICMODE.TabIndex = 27;
            this.cobVTRAFFICMODE.Tag = "True";
            this.cobVTRAFFICMODE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobWH
            // 
            this.cobWH.BindingAndSetOriginalValue = false;
            this.cobWH.ButtonLanguageColumn = "";
            this.cobWH.ButtonLanguageTable = "";
            this.cobWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWH.ChildControlName = "none";
            this.cobWH.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWH.ControlDataCol = "NWH|VWHName|VWH";
            this.cobWH.ControlLabel = "收获仓库1";
            this.cobWH.DisplayOnly = false;
            this.cobWH.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWH.ErroCode = 0;
            this.cobWH.LabelWidth = 70;
            this.cobWH.LanguageColumn = "NWH";
            this.cobWH.LanguageTable = "ConsignmentOrder";
            this.cobWH.Location = new System.Drawing.Point(8, 15);
            this.cobWH.MaxLength = 216;
            this.cobWH.MustFill = true;
            this.cobWH.Name = "cobWH";
            this.cobWH.SelectedIndex = -1;
            this.cobWH.Size = new System.Drawing.Size(216, 27);
            this.cobWH.TabIndex = 26;
            this.cobWH.TabStop = false;
            this.cobWH.Tag = "True";
            this.cobWH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVTransportCorpname
            // 
            this.txtVTransportCorpname.ButtonLanguageColumn = "";
            this.txtVTransportCorpname.ButtonLanguageTable = "";
            this.txtVTransportCorpname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTransportCorpname.ControlDataCol = "VTransportCorpname";
            this.txtVTransportCorpname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTransportCorpname.ControlLabel = "承运商名称1";
            this.txtVTransportCorpname.DisplayOnly = false;
            this.txtVTransportCorpname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTransportCorpname.ErroCode = 0;
            this.txtVTransportCorpname.ForceLengthLimit = true;
            this.txtVTransportCorpname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTransportCorpname.LabelWidth = 80;
            this.txtVTransportCorpname.LanguageColumn = "VTransportCorpname";
            this.txtVTransportCorpname.LanguageTable = "ConsignmentOrder";
            this.txtVTransportCorpname.Location = new System.Drawing.Point(264, 15);
            this.txtVTransportCorpname.MaxLength = 32767;
            this.txtVTransportCorpname.MustFill = false;
            this.txtVTransportCorpname.Name = "txtVTransportCorpname";
            this.txtVTransportCorpname.PassWordChar = '\0';
            this.txtVTransportCorpname.Size = new System.Drawing.Size(236, 27);
            this.txtVTransportCorpname.TabIndex = 32;
            this.txtVTransportCorpname.Tag = "False";
            this.txtVTransportCorpname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTransportCorpname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTransportCorpname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTransportCorpname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTransportCorpname.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtVTransportCorpTel
            // 
            this.txtVTransportCorpTel.ButtonLanguageColumn = "";
            this.txtVTransportCorpTel.ButtonLanguageTable = "";
            this.txtVTransportCorpTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTransportCorpTel.ControlDataCol = "VTransportCorpTel";
            this.txtVTransportCorpTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTransportCorpTel.ControlLabel = "承运商电话1";
            this.txtVTransportCorpTel.DisplayOnly = false;
            this.txtVTransportCorpTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTransportCorpTel.ErroCode = 0;
            this.txtVTransportCorpTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTransportCorpTel.LabelWidth = 70;
            this.txtVTransportCorpTel.LanguageColumn = "VTransportCorpTel";
            this.txtVTransportCorpTel.LanguageTable = "ConsignmentOrder";
            this.txtVTransportCorpTel.Location = new System.Drawing.Point(8, 48);
            this.txtVTransportCorpTel.MaxLength = 32767;
            this.txtVTransportCorpTel.MustFill = false;
            this.txtVTransportCorpTel.Name = "txtVTransportCorpTel";
            this.txtVTransportCorpTel.PassWordChar = '\0';
            this.txtVTransportCorpTel.Size = new System.Drawing.Size(216, 27);
            this.txtVTransportCorpTel.TabIndex = 31;
            this.txtVTransportCorpTel.Tag = "False";
            this.txtVTransportCorpTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTransportCorpTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTransportCorpTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTransportCorpTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTransportCorpTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCnsnQty
            // 
            this.numNCnsnQty.ButtonLanguageColumn = "";
            this.numNCnsnQty.ButtonLanguageTable = "";
            this.numNCnsnQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCnsnQty.ControlDataCol = "NCnsnQty";
            this.numNCnsnQty.ControlLabel = "发货件数1";
            this.numNCnsnQty.DecimalPlaces = 2;
            this.numNCnsnQty.DisplayOnly = false;
            this.numNCnsnQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCnsnQty.ErroCode = 0;
            this.numNCnsnQty.LabelWidth = 100;
            this.numNCnsnQty.LanguageColumn = "NCnsnQty";
            this.numNCnsnQty.LanguageTable = "ConsignmentOrder";
            this.numNCnsnQty.Location = new System.Drawing.Point(774, 15);
            this.numNCnsnQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCnsnQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCnsnQty.MustFill = false;
            this.numNCnsnQty.Name = "numNCnsnQty";
            this.numNCnsnQty.Size = new System.Drawing.Size(196, 27);
            this.numNCnsnQty.TabIndex = 48;
            this.numNCnsnQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCnsnQty.ThousandSeparator = false;
            this.numNCnsnQty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.numNCnsnQty.Visible = false;
            // 
            // numNCnsnWeight
            // 
            this.numNCnsnWeight.ButtonLanguageColumn = "";
            this.numNCnsnWeight.ButtonLanguageTable = "";
            this.numNCnsnWeight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCnsnWeight.ControlDataCol = "NCnsnWeight";
            this.numNCnsnWeight.ControlLabel = "重量1";
            this.numNCnsnWeight.DecimalPlaces = 2;
            this.numNCnsnWeight.DisplayOnly = false;
            this.numNCnsnWeight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCnsnWeight.ErroCode = 0;
            this.numNCnsnWeight.LabelWidth = 100;
            this.numNCnsnWeight.LanguageColumn = "NCnsnWeight";
            this.numNCnsnWeight.LanguageTable = "ConsignmentOrder";
            this.numNCnsnWeight.Location = new System.Drawing.Point(774, 48);
            this.numNCnsnWeight.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCnsnWeight.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCnsnWeight.MustFill = false;
            this.numNCnsnWeight.Name = "numNCnsnWeight";
            this.numNCnsnWeight.Size = new System.Drawing.Size(196, 27);
            this.numNCnsnWeight.TabIndex = 49;
            this.numNCnsnWeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCnsnWeight.ThousandSeparator = false;
            this.numNCnsnWeight.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.numNCnsnWeight.Visible = false;
            // 
            // dtDRECEIPT
            // 
            this.dtDRECEIPT.ButtonLanguageColumn = "";
            this.dtDRECEIPT.ButtonLanguageTable = "";
            this.dtDRECEIPT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDRECEIPT.ControlDataCol = "DRECEIPT";
            this.dtDRECEIPT.ControlLabel = "到货日期1";
            this.dtDRECEIPT.DisplayOnly = false;
            this.dtDRECEIPT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDRECEIPT.ErroCode = 0;
            this.dtDRECEIPT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDRECEIPT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDRECEIPT.LabelWidth = 70;
            this.dtDRECEIPT.LanguageColumn = "DRECEIPT";
            this.dtDRECEIPT.LanguageTable = "ConsignmentOrder";
            this.dtDRECEIPT.Location = new System.Drawing.Point(271, 66);
            this.dtDRECEIPT.MaxLength = 226;
            this.dtDRECEIPT.MustFill = false;
            this.dtDRECEIPT.Name = "dtDRECEIPT";
            this.dtDRECEIPT.ShowUpDown = false;
            this.dtDRECEIPT.Size = new System.Drawing.Size(226, 27);
            this.dtDRECEIPT.TabIndex = 46;
            this.dtDRECEIPT.TabStop = false;
            this.dtDRECEIPT.Tag = "True";
            this.dtDRECEIPT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.ButtonLanguageColumn = "";
            this.cobVSTATUS.ButtonLanguageTable = "";
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Control;
            this.cobVSTATUS.ControlDataCol = "VSTATUS|VStatusDesc";
            this.cobVSTATUS.ControlLabel = "单据状态1 ";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 70;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "ConsignmentOrder";
            this.cobVSTATUS.Location = new System.Drawing.Point(549, 33);
            this.cobVSTATUS.MaxLength = 216;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(216, 27);
            this.cobVSTATUS.TabIndex = 45;
            this.cobVSTATUS.TabStop = false;
            this.cobVSTATUS.Tag = "True";
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDOPRT
            // 
            this.dtDOPRT.ButtonLanguageColumn = "";
            this.dtDOPRT.ButtonLanguageTable = "";
            this.dtDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOPRT.ControlDataCol = "DOPRT";
            this.dtDOPRT.ControlLabel = "操作日期1";
            this.dtDOPRT.DisplayOnly = false;
            this.dtDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDOPRT.ErroCode = 0;
            this.dtDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOPRT.LabelWidth = 70;
            this.dtDOPRT.LanguageColumn = "DOPRT";
            this.dtDOPRT.LanguageTable = "ConsignmentOrder";
            this.dtDOPRT.Location = new System.Drawing.Point(271, 33);
            this.dtDOPRT.MaxLength = 226;
            this.dtDOPRT.MustFill = false;
            this.dtDOPRT.Name = "dtDOPRT";
            this.dtDOPRT.ShowUpDown = false;
            this.dtDOPRT.Size = new System.Drawing.Size(226, 27);
            this.dtDOPRT.TabIndex = 44;
            this.dtDOPRT.TabStop = false;
            this.dtDOPRT.Tag = "True";
            this.dtDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.ButtonLanguageColumn = "";
            this.qsNOPRTOR.ButtonLanguageTable = "";
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|vOprtorName|VOprtor";
            this.qsNOPRTOR.ControlLabel = "操作人1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 70;
            this.qsNOPRTOR.LanguageColumn = "NOPRTOR";
            this.qsNOPRTOR.LanguageTable = "ConsignmentOrder";
            this.qsNOPRTOR.Location = new System.Drawing.Point(5, 33);
            this.qsNOPRTOR.MainLength = 60;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(256, 27);
            this.qsNOPRTOR.SubordinateLength = 120;
            this.qsNOPRTOR.TabIndex = 43;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDCNSN
            // 
            this.dtDCNSN.ButtonLanguageColumn = "";
            this.dtDCNSN.ButtonLanguageTable = "";
            this.dtDCNSN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCNSN.ControlDataCol = "DCNSN";
            this.dtDCNSN.ControlLabel = "发货日期1";
            this.dtDCNSN.DisplayOnly = false;
            this.dtDCNSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDCNSN.ErroCode = 0;
            this.dtDCNSN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCNSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCNSN.LabelWidth = 70;
            this.dtDCNSN.LanguageColumn = "DCNSN";
            this.dtDCNSN.LanguageTable = "ConsignmentOrder";
            this.dtDCNSN.Location = new System.Drawing.Point(5, 66);
            this.dtDCNSN.MaxLength = 216;
            this.dtDCNSN.MustFill = true;
            this.dtDCNSN.Name = "dtDCNSN";
            this.dtDCNSN.ShowUpDown = false;
            this.dtDCNSN.Size = new System.Drawing.Size(216, 27);
            this.dtDCNSN.TabIndex = 42;
            this.dtDCNSN.Tag = "True";
            this.dtDCNSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.ButtonLanguageColumn = "";
            this.txtVBILLNO.ButtonLanguageTable = "";
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBILLNO.ControlLabel = "发货单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 70;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "ConsignmentOrder";
            this.txtVBILLNO.Location = new System.Drawing.Point(549, 0);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(216, 27);
            this.txtVBILLNO.TabIndex = 41;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.Tag = "True";
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBrch
            // 
            this.qsBrch.ButtonLanguageColumn = "";
            this.qsBrch.ButtonLanguageTable = "";
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|vBrchName|vBrch";
            this.qsBrch.ControlLabel = "营业网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 70;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(271, 0);
            this.qsBrch.MainLength = 80;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(269, 27);
            this.qsBrch.SubordinateLength = 113;
            this.qsBrch.TabIndex = 40;
            this.qsBrch.TabStop = false;
            this.qsBrch.Tag = "True";
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsDLR
            // 
            this.qsDLR.ButtonLanguageColumn = "";
            this.qsDLR.ButtonLanguageTable = "";
            this.qsDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDLR.ChildControlName = "none";
            this.qsDLR.ControlDataCol = "NDLR|vDLRName|vDLR";
            this.qsDLR.ControlLabel = "服务站1";
            this.qsDLR.DisplayOnly = false;
            this.qsDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDLR.ErroCode = 0;
            this.qsDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDLR.IsShowError = true;
            this.qsDLR.LabelWidth = 70;
            this.qsDLR.LanguageColumn = "NDLR";
            this.qsDLR.LanguageTable = "ServiceInvoice";
            this.qsDLR.Location = new System.Drawing.Point(5, 0);
            this.qsDLR.MainLength = 60;
            this.qsDLR.MustFill = true;
            this.qsDLR.Name = "qsDLR";
            this.qsDLR.RefreshData = true;
            this.qsDLR.SearchFields = null;
            this.qsDLR.Size = new System.Drawing.Size(256, 27);
            this.qsDLR.SubordinateLength = 120;
            this.qsDLR.TabIndex = 39;
            this.qsDLR.TabStop = false;
            this.qsDLR.Tag = "True";
            this.qsDLR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDPlanReceipt
            // 
            this.dtcDPlanReceipt.ButtonLanguageColumn = "";
            this.dtcDPlanReceipt.ButtonLanguageTable = "";
            this.dtcDPlanReceipt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPlanReceipt.ControlDataCol = "DPlanReceipt";
            this.dtcDPlanReceipt.ControlLabel = "预计到货日期1";
            this.dtcDPlanReceipt.DisplayOnly = false;
            this.dtcDPlanReceipt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPlanReceipt.ErroCode = 0;
            this.dtcDPlanReceipt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPlanReceipt.LabelWidth = 100;
            this.dtcDPlanReceipt.LanguageColumn = "DPlanReceipt";
            this.dtcDPlanReceipt.LanguageTable = "ConsignmentOrder";
            this.dtcDPlanReceipt.Location = new System.Drawing.Point(531, 66);
            this.dtcDPlanReceipt.MaxLength = 232;
            this.dtcDPlanReceipt.MustFill = false;
            this.dtcDPlanReceipt.Name = "dtcDPlanReceipt";
            this.dtcDPlanReceipt.ShowUpDown = false;
            this.dtcDPlanReceipt.Size = new System.Drawing.Size(232, 27);
            this.dtcDPlanReceipt.TabIndex = 47;
            this.dtcDPlanReceipt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.dtcDPlanReceipt.Visible = false;
            // 
            // txtVReceiptAddress
            // 
            this.txtVReceiptAddress.ButtonLanguageColumn = "";
            this.txtVReceiptAddress.ButtonLanguageTable = "";
            this.txtVReceiptAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVReceiptAddress.ControlDataCol = "VReceiptAddress";
            this.txtVReceiptAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVReceiptAddress.ControlLabel = "VReceiptAddress";
            this.txtVReceiptAddress.DisplayOnly = false;
            this.txtVReceiptAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVReceiptAddress.ErroCode = 0;
            this.txtVReceiptAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVReceiptAddress.LabelWidth = 100;
            this.txtVReceiptAddress.LanguageColumn = "VReceiptAddress";
            this.txtVReceiptAddress.LanguageTable = "ConsignmentOrder";
            this.txtVReceiptAddress.Location = new System.Drawing.Point(339, 127);
            this.txtVReceiptAddress.MaxLength = 32767;
            this.txtVReceiptAddress.MustFill = false;
            this.txtVReceiptAddress.Name = "txtVReceiptAddress";
            this.txtVReceiptAddress.PassWordChar = '\0';
            this.txtVReceiptAddress.Size = new System.Drawing.Size(232, 27);
            this.txtVReceiptAddress.TabIndex = 49;
            this.txtVReceiptAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVReceiptAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVReceiptAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVReceiptAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVReceiptAddress.Visible = false;
            // 
            // UI_SVC_1510
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 573);
            this.Name = "UI_SVC_1510";
            this.Text = "UI_SVC_1510";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse2)).EndInit();
            this.spcBrowse3.Panel1.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse3)).EndInit();
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.Panel1.ResumeLayout(false);
            this.spcBrowse4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse4)).EndInit();
            this.spcBrowse4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain1)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.gpbCnsn.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #region 属性


        /// <summary>
        /// Parses the NSVCHQ column of the selected service-area item, writing into nSVCHQ; text
        /// that doesn't parse gives 0. For example, "12" gives 12 and "" gives 0. Every GetSvcPara,
        /// GetBeginPlace and GetParaValue call passes this value, so their results follow the area
        /// combo.
        /// </summary>
        protected virtual decimal NSvcHQ
        {
            get
            {
                    // Re-parses on every read, so the value always reflects the current combo
                    // selection rather than an earlier one.
                    bool isParseSuccess = decimal.TryParse(this.cobNSVCArea.GetAssignColumnValues(new string[] { "NSVCHQ" })[0], out nSVCHQ);
                    if(isParseSuccess)
                        return  nSVCHQ;
                    else
                        return new decimal(0);
                
            }
        }

        /// <summary>
        /// Written both by the NSvcHQ getter and by GetNInstIdByNDlr. The next read of NSvcHQ
        /// replaces whatever GetNInstIdByNDlr stored.
        /// </summary>
        private decimal nSVCHQ;

        /// <summary>
        /// Lazily loaded from the DEFAULTRECIPTADD parameter. An empty result isn't kept, so while
        /// the parameter comes back empty each read calls the service again.
        /// </summary>
        private string DefaultReciptAdd
        {
            get
            {
                if (string.IsNullOrEmpty(_DefaultReciptAdd))
                {
                    // Uses the current NSvcHQ, so the cached address belongs to whichever area was
                    // selected on the first successful read.
                    _DefaultReciptAdd = GetSvcPara("DEFAULTRECIPTADD");
                }
                return _DefaultReciptAdd;
            }
        }

        #endregion

        #region Form Level Variables

        /// <summary>
        /// Obtained in MyInit and passed to every fault-service call and to the combo bindings for
        /// the language code.
        /// </summary>
        protected FaultSPASVCProxy.LoginKey loginkey;
        /// <summary>
        /// Replaced through out parameters in the Shown handler. Its ID filters the order query,
        /// the combo sources and the back-warehouse lookup.
        /// </summary>
        protected DealerSVCProxy.DealerDC dealerDC = new DealerSVCProxy.DealerDC();
        /// <summary>
        /// Also replaced in Shown. VBranchLevel "02" together with begin place "1" blocks the form,
        /// and its ID and names become the default branch of new orders.
        /// </summary>
        protected DealerSVCProxy.DealerForBranchDC branchDC = new DealerSVCProxy.DealerForBranchDC();
        /// <summary>
        /// Refreshed from the CNSNBYVDR parameter whenever the area or tab changes or a save
        /// starts. It is handed to UI_SVC_1520.
        /// </summary>
        protected string vCnsnByVdr;
        protected string vSan;
        protected string vMidwhVrfFlag;
        protected decimal nMidCount;
        protected string vCheckin;
        /// <summary>
        /// Passed unchanged to UI_SVC_1520 when the detail window opens.
        /// </summary>
        protected decimal nSvcBase;
        /// <summary>
        /// Data-object names given to SetDataSource for the master, claim and detail grids
        /// respectively.
        /// </summary>
        private string sDataObjMaster = "DO_ConsignmentOrder";
        private string sDataObjMain = "DO_ConsignmentToClaim_View";
        private string sDataObjMainChild = "DO_ConsignmentDetail";
        /// <summary>
        /// Claim rows per order ID. RetrieveDetail adds an entry only when the service returns at
        /// least one claim, and DeleteSub or DoDelete remove it. A present key is treated as
        /// "claims attached": DoCnsnDetail refuses to open the detail window, and several EditMode
        /// branches test for it.
        /// </summary>
        private Dictionary<decimal, BindingList<ConsignmentToClaim>> cache_ClmDetail = new Dictionary<decimal, BindingList<ConsignmentToClaim>>();
        /// <summary>
        /// Assigned only for toolbar indexes that ToolStripItemClick doesn't handle itself.
        /// PrintReport compares it with 94 and 95 to pick its empty-data warning.
        /// </summary>
        protected int ButtonIndex;
        /// <summary>
        /// Load adds a Sum of NFreight. DoQuery passes it to the master grid only when it clears
        /// the grid after a failed query.
        /// </summary>
        private List<CellExpCompute> expMaster = new List<CellExpCompute>();
        /// <summary>
        /// Load adds a Sum of nQty. Every detail grid bound with it shows a sum row, which is why
        /// detail rows are read back with GetAllRowsNotHaveSumRow2.
        /// </summary>
        private List<CellExpCompute> expDetail = new List<CellExpCompute>();
        #endregion

        /// <summary>
        /// Builds the layout; service set-up and event wiring run only when CurrentDirectory is
        /// non-empty.
        /// </summary>
        public UI_SVC_1510()
        {
            InitializeComponent();
            // With an empty CurrentDirectory, no handlers are attached and loginkey stays null, so
            // none of the toolbar or load logic is active.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }

        }

        /// <summary>
        /// Result of GetBeginPlace. A value of "1" clears the branch on new orders, and with branch
        /// level "02" it marks the form unusable.
        /// </summary>
        private string vBeginPlace = "";
        /// <summary>
        /// Result of the TRANSAUTO lookup; it picks which confirmation DoCnsnDetail shows after the
        /// detail window succeeds.
        /// </summary>
        private string vParaValue = "";
        /// <summary>
        /// The login key must come first because ControlData, GetEvents and the handlers they
        /// enable all use it or depend on its language code. The key settings tell the template
        /// that a child's nCnsn refers to the master's ID.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<FaultSPASVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "nCnsn";
            ControlData();
            GetEvents();
            // Runs last, after keys, combo sources and handlers are in place, so subclasses can
            // adjust a fully wired form.
            AfterMyInit();
        }
        public virtual void AfterMyInit()
        {
        }
        /// <summary>
        /// Virtual; an override that skips base leaves Load, Shown, tab switching, double-click and
        /// both combo handlers unattached.
        /// </summary>
        protected virtual void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_1510_Load);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.Shown += new EventHandler(UI_SVC_1510_Shown);
            this.dgvMaster.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMaster_CellDoubleClick);

            this.cobVSTATUS.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobVSTATUS_ComboxSelectChange);
            this.cobNSVCArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobNSVCArea_ComboxSelectChange);
        }
        /// <summary>
        /// Binds three combos to code lists by list key. These need no dealer context, unlike the
        /// combos bound in Shown.
        /// </summary>
        private void ControlData()
        {
            this.cobVTRAFFICMODE.BindingSource("SVCTRAFFICMODE");
            this.cobVSTATUS.BindingSource("DESPATCHSTATUS");
            this.cobPackageWay.BindingSource("PACKAGEWAY");
        }

        /// <summary>
        /// Detaches the claim rows shown in the maintain grid from the current order through
        /// DeleteSub. It is reached only after CanDeal, so no unsaved edits are pending. It returns
        /// false without a message when the grid is empty, and any service exception is rethrown
        /// after setting the flag.
        /// </summary>
        bool DoSubDelete()
        {
            {
                bool isSuccess = true;
                try
                {
                    // Only an order in status "00" may have claims removed; any other status warns
                    // and stops.
                    if (cobVSTATUS.ControlValueString != "00")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30946");//单据已作废,不允许作废
                        return false;
                    }

                    BindingList<ConsignmentToClaim> list = this.dgvChildMaintain.GetAllRows2<ConsignmentToClaim>();
                    if (list.Count == 0)
                    {
                        return false;
                    }
                    using (FaultSPASVCProxy.FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                    {
                        isSuccess = proxy.DeleteSub(this.ID.ControlValueDecimal,list, loginkey);
                        if (isSuccess)
                        {
                            // Dropping the cache entry makes the next RetrieveDetail for this
                            // order fetch claims from the service again instead of showing the
                            // removed rows.
                            cache_ClmDetail.Remove(ID.ControlValueDecimal);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    isSuccess = false;
                    throw ex;
                }
                return isSuccess;
            }
        }

        protected override void AfterSubDelete()
        {
            // Clears the maintain grids before GroupEdit recomputes edit modes, and then blanks
            // both browse child grids so no removed claim stays visible.
            ResetMaintain();
            GroupEdit();
            dgvChildBrowse1.SetDataSource<ConsignmentToClaim>(sDataObjMain, new BindingList<ConsignmentToClaim>());
            dgvChildBrowse2.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, new BindingList<ConsignmentDetail>(),this.expDetail);
        }


        /// <summary>
        /// Backing field for DefaultReciptAdd; starting empty means the first read fetches it.
        /// </summary>
        private string _DefaultReciptAdd = "";

        /// <summary>
        /// Looks up one service parameter for the current NSvcHQ. Service errors are shown as a
        /// warning and, like a null result, give "". Callers therefore can't tell a missing
        /// parameter from a failed call, and DoSaveSingle treats an empty CNSNBYVDR as "not
        /// configured".
        /// </summary>
        public string GetSvcPara(string paraCode)
        {
            SpaBaseMdaSVCProxy.LoginKey lk = this.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            SpaHQPara dc = new SpaHQPara();
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    dc = client.GetSpaHQParaByPara(this.NSvcHQ, paraCode, lk);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (dc != null)
            {
                return dc.VParaValue;
            }
            return "";
        }
        #region 控件动作

        //状态变化时的控件动作
        private bool cobVSTATUS_ComboxSelectChange(object sender, EventArgs e)
        {
            // "00" enables shipping and hides reversal, "10" does the opposite, and any other code
            // leaves both buttons as they were. The handler always reports success.
            if (this.cobVSTATUS.ControlValueString == "00")
            {
                this.ChangeToolStripButtonEnabled("unCnsn", false);
                this.ChangeToolStripButtonEnabled("CNSN", true);
            }
            else if (this.cobVSTATUS.ControlValueString == "10")
            {
                this.ChangeToolStripButtonEnabled("unCnsn", true);
                this.ChangeToolStripButtonEnabled("CNSN", false);
            }
            return true;
        }

        #endregion 控件动作

        #region 窗体事件

        //窗体装载
        private void UI_SVC_1510_Load(object sender, EventArgs e)
        {
            // Snapshots the designed edit modes of the maintain group. BeforeAdd and GroupEdit
            // roll back to this snapshot after GroupEdit has forced AnyEdit on non-"00" orders.
            gpbMaintain.ControlsEditModeBackupToMemory();
            // Expressions are added before the first binds below, so the detail grids show their
            // sum row from the start.
            expDetail.Add(new CellExpCommon("nQty", CellExpCommon.eExpression.Sum));
            expMaster.Add(new CellExpCommon("NFreight", CellExpCommon.eExpression.Sum));
            dgvChildBrowse1.SetDataSource<ConsignmentToClaim>(sDataObjMain, new BindingList<ConsignmentToClaim>() );
            dgvChildBrowse2.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, new BindingList<ConsignmentDetail>(),this.expDetail);
            // The form opens on the browse tab, so maintain-only buttons are hidden until the tab
            // switch shows them.
            ChangeButtonEnable(false);
            this.gpbCnsn.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("vCnsnInfo");
        }
        private void UI_SVC_1510_Shown(object sender, EventArgs e)
        {
            // Resolves the dealer and branch that every query and binding below uses; if that
            // fails, the form closes.
            bool IsInSuccess = false;
            IsInSuccess = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC);
            if (!IsInSuccess)
            {
                MessageBoxHelper.MessageBoxWarning("30010");
                this.Close();
                return;
            }

#region 绑定组合UI

            // The area source is filtered by dealer ID and language. bMayUse, which only
            // cobNSVCArea_ComboxSelectChange clears, is checked right after this bind.
            this.cobNSVCArea.BindingSource("24888", new string[] { dealerDC.ID.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "nsvcarea", "vsvcarea", false);


            // Closes when the area handler found branch level "02" with begin place "1".
            if (!bMayUse)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30557");
                this.Close();
                return;
            }

            this.cobNServiceChannel.BindingSource("100004", new string[] { loginkey.LanguageCode, dealerDC.ID.ToString() }, "vSvcChannelText", "id", "vsvcchannel", false);
            // Preselects the first channel so a new order starts with a channel whenever any
            // exist.
            if(this.cobNServiceChannel.ComboxItemsCount>0)
            {
                this.cobNServiceChannel.SelectedIndex = 0;
            }
            // Lookups take the language, a fixed "1" argument and the dealer ID. The three column
            // names map to value, display name and code.
            this.qsNMidWh.BindingSource("100005", new string[] { loginkey.LanguageCode, "1", dealerDC.ID.ToString() }, "NMidWh", "VMidWhName", "VMidWhCode");
            this.qsNDutyVdr.BindingSource("100006", new string[] { loginkey.LanguageCode, "1", dealerDC.ID.ToString() }, "id", "VVENDORNAME", "vvendorcode");
#endregion
            this.DoQuery();
            // vBackToWH is read only when switching to the maintain tab, so fetching it after the
            // query is early enough.
            GetBackWh(dealerDC.ID);
        }
        /// <summary>
        /// Stores the dealer's back-to-warehouse flag in vBackToWH. On a service error it shows the
        /// message, keeps the previous value ("0" at start) and still returns true.
        /// </summary>
        public bool GetBackWh(decimal nDlr)
        {
            using (FaultSPASVCProxy.FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    vBackToWH = client.GetBackWh(nDlr, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return true;
        }
        /// <summary>
        /// Detail rows of the selected order. It is refilled by RetrieveDetail and the double-click
        /// handler, and reused to rebind the maintain detail grid on cancel and in
        /// AfterSetValueToDgvMaintain.
        /// </summary>
        BindingList<ConsignmentDetail> beList_DetailPub = new BindingList<ConsignmentDetail>();
        /// <summary>
        /// Claim rows from the last service fetch in RetrieveDetail.
        /// AfterSetDataSourceToChildBrowse binds it to the maintain claim grid.
        /// </summary>
        BindingList<ConsignmentToClaim> beList_ClmPub = new BindingList<ConsignmentToClaim>();
        //双击行获取明细
        private void dgvMaster_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
             // Copies the browse detail rows without the sum row. Rebinding them with expDetail
             // lets the maintain grid compute its own sum row instead of showing the old one as
             // data.
             this.beList_DetailPub = this.dgvChildBrowse2.GetAllRowsNotHaveSumRow2<ConsignmentDetail>();
            this.dgvChildMaintain1.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, this.beList_DetailPub,this.expDetail);
            GroupEdit();

        }
        /// <summary>
        /// Starts true; the area handler sets it false and nothing sets it back.
        /// </summary>
        private bool bMayUse = true;
        /// <summary>
        /// Rebinds warehouses for the new area and reloads the begin place using the new NSvcHQ,
        /// then applies branch defaults and parameter rules. Returns false and marks the form
        /// unusable when the branch is level "02" and the begin place is "1".
        /// </summary>
        private bool cobNSVCArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // The old warehouse items belong to the previous area, so they are cleared before
            // WhBindSource loads the new area's list.
            this.cobWH.Clear();
            this.WhBindSource();
            this.GetBeginPlace();
            if (this.branchDC.VBranchLevel == "02" && this.vBeginPlace == "1")
            {
                bMayUse = false;
                return false;
            }
            // Branch defaults are applied only to a new order, so changing the area on a saved
            // order keeps its branch.
            if (this.gpbMaintain.RecordState == ContainerState.Add)
            {
                if (vBeginPlace == "1")
                {
                    // Begin place "1" leaves the branch empty, with ID "0" and blank name and
                    // code.
                    this.qsBrch.ControlValue = new string[] { "0", "", "" };
                }
                else
                {
                    this.qsBrch.ControlValue = new string[] { this.branchDC.ID.ToString(), this.branchDC.VBranchName, this.branchDC.VBranch };
                }
            }
            //获取承修商是否唯一配置
            vCnsnByVdr = GetSvcPara("CNSNBYVDR");//-- 发货单开出后，如果该参数为1，则发货单不允许修改默认发货承运商
            // Vendor becomes mandatory only if it is visible. For example, CNSNBYVDR "1" with the
            // mid-warehouse fields hidden leaves it optional.
            if (vCnsnByVdr == "1" && this.qsNDutyVdr.Visible == true)//如果是“1”-- 默认所有发货单的承修商是一装潢经销商本身
            {
                this.qsNDutyVdr.MustFill = true;
            }
            else
            {
                this.qsNDutyVdr.MustFill = false;
            }
            //获取差价是否修改
            vFtrEdit = GetSvcPara("FTREDIT");
            if (vFtrEdit == "1")
            {
                numNFREIGHT.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                numNFREIGHT.EditMode = ControlEditMode.AnyEdit;
            }
            return true;
        }
        #endregion
        #region 顶级按钮的动作
        /// <summary>
        /// 切换选项卡
        /// </summary>
        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the maintain tab; any other index returns to browse-mode buttons.
            if (this.tabControl1.SelectedIndex == 1)
            {
                ChangeButtonEnable(true);
                if (cache_ClmDetail.ContainsKey(this.ID.ControlValueDecimal) &&( this.CurrentRowState!=ContainerState.Add))
                {
                    this.cobNServiceChannel.EditMode = ControlEditMode.AnyEdit;
                    this.qsNDutyVdr.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    this.cobNServiceChannel.EditMode = ControlEditMode.AnyEdit;
                    this.qsNDutyVdr.EditMode = ControlEditMode.AnyEdit;
                }
                // Re-reads the parameter here because the area may have changed since the last
                // read.
                vCnsnByVdr = GetSvcPara("CNSNBYVDR");
                // Mid-warehouse check, transfer and vendor fields appear and become mandatory when
                // the dealer's back-to-warehouse flag is "1" or the customer group is SpareParts.
                // Otherwise they are hidden and optional.
                if (this.vBackToWH == "1" || RunTimeInformation.CustGroupFlag == CustGroup.SpareParts)
                {
                    this.qsNMidCheckPsn.Visible = true;
                    this.dtcDMidCheck.Visible = true;
                    this.dtcDMidCnsn.Visible = true;
                    this.qsNDutyVdr.Visible = true;
                    this.qsNMidWh.Visible = true;
                    this.qsNDutyVdr.MustFill = true;
                    this.qsNMidWh.MustFill = true;
                }
                else
                {
                    this.qsNMidCheckPsn.Visible = false;
                    this.dtcDMidCheck.Visible = false;
                    this.dtcDMidCnsn.Visible = false;
                    this.qsNDutyVdr.Visible = false;
                    this.qsNMidWh.Visible = false;
                    this.qsNDutyVdr.MustFill = false;
                    this.qsNMidWh.MustFill = false;
                }
                // This second pass overrides the MustFill set just above. For example, with
                // vBackToWH "1" and CNSNBYVDR "0", the vendor ends up visible but optional.
                if (vCnsnByVdr == "1" && this.qsNDutyVdr.Visible == true)//如果是“1”-- 默认所有发货单的承修商是一装潢经销商本身
                {
                    this.qsNDutyVdr.MustFill = true;
                }
                else
                {
                    this.qsNDutyVdr.MustFill = false;
                }
                vFtrEdit = GetSvcPara("FTREDIT");
                if (vFtrEdit == "1")
                {
                    numNFREIGHT.EditMode = ControlEditMode.AnyEdit;
                }
                else
                {
                    numNFREIGHT.EditMode = ControlEditMode.AnyEdit;
                }
            }
            else
            {
                ChangeButtonEnable(false);
            }
        }
        /// <summary>
        /// 设置自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            //设置MainForm的通用按钮
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.SubDelete,
            };

            //Description,ToolButtonTag,Tag
            this.SelfDefineButtons = new string[][]{
                new string[]{ "CNSN"},
                new string[]{ "unCnsn"},
                new string[]{ "CNSNDetail"},
                new string[]{ "printNote"},
                new string[]{ "BoxNote"}
                };
        }
        /// <summary>
        /// 工具条按钮的Click
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        
        #region tab2
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons map to the Do methods, and custom buttons arrive as indexes 91 to
            // 95. Sub-delete, shipping (91) and detail (93) run CanDeal first, so unsaved edits
            // block them; reversal (92) and both prints do not.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    return DoAdd();
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    return DoDelete();
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    return DoSaveSingle();
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    return DoCancel();
                case SOLRIFEN.UI.Common.ToolButton.SubDelete:
                    return CanDeal() && DoSubDelete();
                default:
                    if (itemIndex == 91)
                    {
                        // Flag "0" ships the order and requires claim rows in the browse claim
                        // grid.
                        return CanDeal() && DoCnsn("0");//多功能发货
                    }
                    if (itemIndex == 92)
                    {
                        // Flag "1" passes no claim-row check and no CanDeal check.
                        return DoCnsn("1");
                    }
                    if (itemIndex == 93)
                    {
                        if (CanDeal())
                        {
                            return DoCnsnDetail();
                        }
                        return false;
                    }
                    if (itemIndex == 94)
                    {
                        return DoPrintCnsnDetail();
                    }
                    if (itemIndex == 95)
                    {
                        return DoBoxNote();
                    }
                    // Any other index is recorded and reported as handled.
                    this.ButtonIndex = itemIndex;
                    return true;
            }
        }
        #endregion

        #region 按钮的禁用

        //按钮的禁用
        protected virtual void ChangeButtonEnable(bool p)
        {
            // true means maintain mode: save, delete, cancel and all custom buttons are shown, and
            // refresh and modify are hidden. false is the reverse.
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, p);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, p);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Refresh, !p);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, !p);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Cancel, p);
            this.ChangeToolStripButtonVisible("CNSN", p);
            this.ChangeToolStripButtonVisible("unCnsn", p);
            this.ChangeToolStripButtonVisible("CNSNDetail", p);
            this.ChangeToolStripButtonVisible("printNote", p);
            this.ChangeToolStripButtonVisible("BoxNote", p);
            this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, p);
        }

        #endregion 按钮的禁用

        #region 新增时的前端动作

        //新增则清空维护页面
        protected override bool BeforeAdd()
        {
            // Restores the edit modes snapshotted at Load before the base clears the group,
            // undoing AnyEdit forced by GroupEdit on a previously shown non-"00" order.
            gpbMaintain.ControlsEditModeRollbackFromMemory();
            return base.BeforeAdd();
        }

        /// <summary>
        /// Empties both maintain grids. The detail grid keeps expDetail so its sum row starts at
        /// zero.
        /// </summary>
        private void ResetMaintain()
        {
            this.dgvChildMaintain.SetDataSource<ConsignmentToClaim>(sDataObjMain, new BindingList<ConsignmentToClaim>());
            dgvChildMaintain1.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, new BindingList<ConsignmentDetail>(),this.expDetail);
            // ID still holds the previously shown order when DoAdd calls this, so the cache test
            // refers to that order.
            if (cache_ClmDetail.ContainsKey(ID.ControlValueDecimal))
            {
                cobNServiceChannel.EditMode = ControlEditMode.AnyEdit;
                qsNDutyVdr.EditMode = ControlEditMode.AnyEdit;
            }
        }

        #endregion 新增时的前端动作

        #region 取消的前端动作

        /// <summary>
        /// Nothing to undo locally; returning true lets the template run its cancel and then
        /// AfterCancel.
        /// </summary>
        private bool DoCancel()
        {
            return true;
        }

        protected override bool AfterCancel()
        {
            // Rebinds the detail rows captured before editing, so the maintain grid shows the
            // saved state again.
            dgvChildMaintain1.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, this.beList_DetailPub,this.expDetail);
            GroupEdit();
            return true;
        }

        protected override void AfterSetValueToDgvMaintain()
        {
            // Called by the template after it fills the maintain controls, and explicitly by
            // DoCnsnDetail, to show beList_DetailPub in the maintain detail grid.
            dgvChildMaintain1.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, this.beList_DetailPub,this.expDetail);
        }
        #endregion

        #region 查询动作

        /// <summary>
        /// Loads all orders for the dealer and branch. On success it formats freight as currency,
        /// colours auto-receipt rows and warns about them. On failure it binds empty lists to all
        /// four grids so no stale rows remain.
        /// </summary>
        private bool DoQuery()
        {

            bool isSuccess = false;
            BindingList<ConsignmentOrderBE> list = new BindingList<ConsignmentOrderBE>();
            using (FaultSPASVCProxy.FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    // A service exception leaves isSuccess false, so the failure branch below
                    // clears the grids after the warning.
                    isSuccess = client.GetCnsnList(out list, dealerDC.ID, branchDC.ID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (isSuccess)
            {
                dgvMaster.SetDataSource<ConsignmentOrderBE>(sDataObjMaster, list);
                this.dgvMaster.SetColumnFormatCurrency("NFREIGHT");
                SetMainDgvRowColor();
                SetMsg();
            }
            else
            {
                this.SetDataSourceToChildBrowse<ConsignmentToClaim>(sDataObjMain, new BindingList<ConsignmentToClaim>());
                dgvChildBrowse1.SetDataSource<ConsignmentToClaim>(sDataObjMain, new BindingList<ConsignmentToClaim>());
                dgvMaster.SetDataSource<ConsignmentOrderBE>(sDataObjMaster, new BindingList<ConsignmentOrderBE>(), expMaster);
                dgvChildBrowse2.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, new BindingList<ConsignmentDetail>(),this.expDetail);
                this.dgvMaster.SetColumnFormatCurrency("NFREIGHT");
            }
            return isSuccess;
        }

        /// <summary>
        /// Skipped in Add state. A non-empty status other than "00" forces the whole group into
        /// AnyEdit and disables "Cnsn". An empty or "00" status restores the Load snapshot,
        /// disables "unCnsn" and then reapplies per-field modes.
        /// </summary>
        private void GroupEdit()
        {
            if (this.CurrentRowState != ContainerState.Add)
            {
                if (this.cobVSTATUS.ControlValueString != "00" && !string.IsNullOrEmpty(this.cobVSTATUS.ControlValueString))
                {
                    this.gpbMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                    this.ChangeToolStripButtonEnabled("Cnsn", false);
                }
                else
                {
                    this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                    this.ChangeToolStripButtonEnabled("unCnsn", false);
                    // A cached claim list marks an order with claims attached; channel, vendor and
                    // mid-warehouse fields are set to AnyEdit then.
                    if (cache_ClmDetail.ContainsKey(ID.ControlValueDecimal))
                    {
                        this.cobNServiceChannel.EditMode = ControlEditMode.AnyEdit;
                        this.qsNDutyVdr.EditMode = ControlEditMode.AnyEdit;
                        this.qsNMidWh.EditMode = ControlEditMode.AnyEdit;
                    }
                    vFtrEdit = GetSvcPara("FTREDIT");
                    if (vFtrEdit == "1")
                    {
                        numNFREIGHT.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        numNFREIGHT.EditMode = ControlEditMode.AnyEdit;
                    } 
                }
            }
        }
        /// <summary>
        /// Virtual; the warehouse list depends on dealer, language and the selected area, so it
        /// must run after cobNSVCArea has a selection.
        /// </summary>
        protected virtual void WhBindSource()
        {            
            this.cobWH.BindingSource("21066", new string[] { this.dealerDC.ID.ToString(), this.loginkey.LanguageCode, cobNSVCArea.ControlValueDecimal.ToString() }, "VWhName", "ID", "VWH");
        }
        /// <summary>
        /// 获取明细信息（配件为结算单明细）实现基类抽象方法
        /// </summary>
        /// <param name="masterKeyValue"></param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Fetches claim and detail rows for one order and shows them in the browse grids.
            // Claims come from cache_ClmDetail when present; otherwise they come from the service
            // and are cached when non-empty. Detail rows are fetched every time. Errors, including
            // a key that isn't numeric, are shown as a warning, and the claim list (possibly
            // empty) is returned.
            BindingList<ConsignmentDetail> cnsnDetails = new BindingList<ConsignmentDetail>();
            BindingList<ConsignmentToClaim> be_Detail = new BindingList<ConsignmentToClaim>();
            try
            {
                bool isSuccess = false;
                decimal nCnsn = Convert.ToDecimal(masterKeyValue);
                using (FaultSPASVCProxy.FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    if (!cache_ClmDetail.ContainsKey(nCnsn))
                    {
                        // Fetch path: claims first, then detail rows only if the claim call
                        // succeeded. beList_ClmPub is reassigned only on this path.
                        isSuccess = proxy.GetCnsnToCLMList(out be_Detail, nCnsn, loginkey);
                        this.beList_ClmPub = be_Detail;
                        if (isSuccess)
                        {
                            isSuccess = proxy.GetCnsnFaultSPAList(out cnsnDetails, nCnsn, loginkey);
                        }
                        // An order with no claims isn't cached; for example, order 101 with zero
                        // claim rows is fetched from the service again next time.
                        if (this.beList_ClmPub.Count > 0)
                        {
                            cache_ClmDetail.Add(nCnsn, be_Detail);
                        }
                    }
                    else
                    {
                        isSuccess = proxy.GetCnsnFaultSPAList(out cnsnDetails, nCnsn,  loginkey);
                        // On a cache hit, the TryGetValue result replaces the detail call's flag,
                        // so success here means the cached claims were found.
                        isSuccess = cache_ClmDetail.TryGetValue(nCnsn, out be_Detail);
                    }
                }
                if (isSuccess)
                {
                    dgvChildBrowse1.SetDataSource<ConsignmentToClaim>(this.sDataObjMain, be_Detail);
                    List<ConsignmentToClaim> listMain = new List<ConsignmentToClaim>();
                    listMain.AddRange(be_Detail);
                    // The claim rows are copied into a new list for the template's child browse
                    // source, so it and dgvChildBrowse1 hold separate lists.
                    this.SetDataSourceToChildBrowse<ConsignmentToClaim>(this.sDataObjMain, new BindingList<ConsignmentToClaim>(listMain));

                    dgvChildBrowse2.SetDataSource<ConsignmentDetail>(this.sDataObjMainChild, cnsnDetails,this.expDetail);
                    // Keeps the detail rows so that cancel and AfterSetValueToDgvMaintain can
                    // rebind them into the maintain grid.
                    this.beList_DetailPub = cnsnDetails;
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return be_Detail;
        }
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // The maintain claim grid is refilled only while the maintain tab is showing.
            if (this.tabControl1.SelectedTab == tapMaintain)
            {
                dgvChildMaintain.SetDataSource<ConsignmentToClaim>(sDataObjMain, beList_ClmPub);
            }
        }
        /// <summary>
        /// Reads the begin place for the current NSvcHQ into vBeginPlace. On error it shows it,
        /// keeps the old value and returns false.
        /// </summary>
        public bool GetBeginPlace()
        {
            bool isSuccess = true;
            try
            {
                using (FaultSPASVCProxy.FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    vBeginPlace = proxy.GetBeginPlace(this.NSvcHQ, this.loginkey);
                }
            }
            catch (Exception ex)
            {
                isSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess;
        }
        #endregion  查询动作

        /// <summary>
        /// Prints the box-note report through the shared PrintReport path.
        /// </summary>
        protected virtual bool DoBoxNote()
        {
            bool isSuccess = true;
            isSuccess = this.PrintReport("BoxNote.rdlc");
            return isSuccess;
        }

        //发货开出进入下级窗口
        private bool DoCnsnDetail()
        {
            // Opens UI_SVC_1520 to attach claims to a saved order in status "00" that has no
            // cached claims. When the window reports "1", the order and its grids are refreshed.
            bool IsInSuccess = false;
            ConsignmentOrderBE be_Bln = this.GetSingleDC<ConsignmentOrderBE>();
            // ID 0 means the order hasn't been saved, so there is nothing to attach to.
            if (be_Bln.ID == 0)
            {
                return false;
            }
            // A cached claim list means claims are already attached; the method warns and doesn't
            // open the window.
            if (cache_ClmDetail.ContainsKey(be_Bln.ID))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30142");
                IsInSuccess = false;
            }
            else if (be_Bln.ID == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30245"); //发货单未生成,不能开出明细
                IsInSuccess = false;
            }
            else
            {
                // The warning names the order's status description.
                if (be_Bln.VStatus != "00")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30143", new string[] { be_Bln.VStatusDesc });
                }
                else
                {
                    // Passes the order, its NSVCHQ, the CNSNBYVDR flag, the chosen vendor and
                    // channel, and nSvcBase into the child window.
                    UI_SVC_1520 uiflowIn = new UI_SVC_1520(be_Bln, this.NSvcHQ,this.vCnsnByVdr,this.qsNDutyVdr.ControlValueDecimal,this.cobNServiceChannel.ControlValueDecimal, this.nSvcBase);
                    this.PopUpForm(uiflowIn);

                    if (uiflowIn.vReturnFlag == "1")
                    {

                        // TRANSAUTO "1" selects one timed confirmation, and any other value
                        // selects the other.
                        GetParaValue();
                        if (vParaValue == "1")
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("30144", 5);
                        }
                        else
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("30749", 5);
                        }
                        // Refresh order: write the returned order to the grid, reset the group,
                        // reload claims and details, rebind the maintain detail grid, then re-read
                        // the detail rows without the sum row.
                        this.SetValueToGrid(uiflowIn.be_BlnPub);
                        this.gpbMaintain.Reset();
                        this.RetrieveDetail(uiflowIn.be_BlnPub.ID.ToString());

                        this.AfterSetValueToDgvMaintain();   //这一句是赋值是很重要
                        this.beList_DetailPub = this.dgvChildBrowse2.GetAllRowsNotHaveSumRow2<ConsignmentDetail>();
                    }
                }
            }
                // Runs on every path that gets past the ID check, so button and edit states match
                // the order's status afterwards.
                GroupEdit();
            return IsInSuccess;
        }
        //批量发货
        private bool DoCnsn(string vDealFlag)
        {
            // Ships (flag "0") or reverses (flag "1") the selected order through DealCnsn with
            // target "10". The order is passed by reference, so the server's copy replaces the
            // local one. On success the controls and grid are refreshed, marked unchanged, and
            // GroupEdit re-applies edit modes for the new status.
            bool isSuccess = false;
            ConsignmentOrderBE be_One =base.GetSingleDC<ConsignmentOrderBE>();
            if (be_One.ID == 0)
            {
                return false;
            }
            // Shipping needs at least one claim row in the browse claim grid; reversal skips this
            // check.
            if (vDealFlag == "0" && this.dgvChildBrowse1.Rows.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30198");    //该单据不存在可以发货的数据,不允许发货
                return false;
            }
            using (FaultSPASVCProxy.FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    isSuccess = proxy.DealCnsn(ref be_One, vDealFlag, "10", loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    isSuccess = false;
                }

            }
            if (isSuccess)
            {
                base.SetValueToUserControl(be_One);
                base.SetValueToGrid(be_One);
                // Marking the group unchanged keeps CanDeal from blocking the next action just
                // because the controls were refilled.
                this.gpbMaintain.SetChanged(false);
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("40123");
                GroupEdit();
            }
            return isSuccess;
        }

        //保存发货单
        private bool DoSaveSingle()
        {

            // Validates input, rejects a shipping date later than the system date, requires
            // CNSNBYVDR to be set, fills defaults for new orders, then saves through DoSave.
            bool isSuccess = false;
            if (!this.gpbMaintain.ValidateUserInput())
            {
                return false;
            }
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            ConsignmentOrderBE orderBe = this.GetSingleDC<ConsignmentOrderBE>();
            // For example, a DCnsn one day after the server date is refused; a DCnsn on that date
            // passes.
            if (orderBe.DCnsn > sysDate)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30280");
                return false;
            }
            //获取承修商是否唯一配置
            vCnsnByVdr = GetSvcPara("CNSNBYVDR");
            //获取承修商是否唯一配置
            if (string.IsNullOrEmpty(vCnsnByVdr))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30945");//请先配置承修商是否唯一标准参数
                return false;
            }
            // Only a new order (ID 0) receives the area's NSVCHQ and VBlnStatus "0", so an
            // existing order keeps its stored values.
            if (orderBe.ID == 0)
            {
                orderBe.NSVCHQ = this.NSvcHQ;
                orderBe.VBlnStatus = "0";
                //是否到站签收为仓库
                if (orderBe.NMidWh == 0)
                {
                    orderBe.VCheckin = true;
                }
            }
            isSuccess = this.DoSave(orderBe);
            return isSuccess;
        }

        /// <summary>
        /// Saves through SaveCnsn; the order is passed by reference, so server-assigned fields such
        /// as ID come back in it. On success the grid and controls take the returned order and
        /// beList_DetailPub is reset to empty, since a saved header carries no detail rows of its
        /// own yet.
        /// </summary>
        private bool DoSave(ConsignmentOrderBE be_Order)
        {
            bool result = false;
            using (FaultSPASVCProxy.FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    result = client.SaveCnsn(ref be_Order, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (result)
            {
                this.SetValueToGrid(be_Order);
                this.SetValueToUserControl<ConsignmentOrderBE>(be_Order);
                this.beList_DetailPub = new BindingList<ConsignmentDetail>();
            }
            return result;
        }

        //删除单据
        private bool DoDelete()
        {
            // Voids an order in status "00" after a Yes/No confirmation by sending it with VStatus
            // "90". On success its cached claims are dropped and GroupEdit runs.
            bool isSuccess = false;

            ConsignmentOrderBE be_Saveing = base.GetSingleDC<ConsignmentOrderBE>();

            if (be_Saveing.VStatus != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30200", new string[] { be_Saveing.VStatusDesc });    //单据状态是"+PS.VStatusName+"不允许删除
                return false;
            }

            System.Windows.Forms.DialogResult dialogResult = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("30199");
            if (dialogResult == System.Windows.Forms.DialogResult.No)
            {
                isSuccess = false;
            }
            else
            {
                // The status is changed on the local object before the call, so the service
                // receives the order already marked "90".
                be_Saveing.VStatus = "90";
                using (FaultSPASVCProxy.FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        isSuccess = proxy.DeleteCnsn(be_Saveing, loginkey);
                    }
                    catch (Exception ex)
                    {
                        isSuccess = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }

            if (isSuccess == true)
            {
                // Removing the cache entry keeps a later RetrieveDetail from showing claims of the
                // voided order.
                cache_ClmDetail.Remove(be_Saveing.ID);
                GroupEdit();
            }
            return isSuccess;
        }

        protected override void AfterDelete()
        {
            // The template's delete handling runs first; GroupEdit then recomputes edit modes for
            // whatever row is current.
            base.AfterDelete();
            GroupEdit();
        }

        //新增发货单
        private bool DoAdd()
        {
            // Fills defaults on the new, blank maintain group. These are the first warehouse, area
            // and package, the company, the operator, status "00", today for the operation and
            // shipping dates, and the stop date for check-in and receipt. It also sets the dealer
            // and the default receipt address.
            bool isSuccess = false;

            DateTime stopDate = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            if (this.cobWH.ComboxItemsCount > 0)
            {
                cobWH.SelectedIndex = 0;
            }
            // NSvcHQ is read from the area selected at this moment, before the area combo is moved
            // to its first item below.
            this.numSvcHQ.ControlValue = this.NSvcHQ;
            this.numnCO.ControlValue = this.loginkey.CompanyId;
            this.qsNOPRTOR.ControlValue = new string[] { this.loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.cobVSTATUS.ControlValue = "00";
            this.dtDOPRT.ControlValue = sysDate;
            this.dtDCNSN.ControlValue = sysDate;
            this.dtDCHECKIN.ControlValue = stopDate;
            this.dtDRECEIPT.ControlValue = stopDate;
            if (this.cobNSVCArea.ComboxItemsCount > 0)
            {
                cobNSVCArea.SelectedIndex = 0;
            }
            if (this.cobPackageWay.ComboxItemsCount > 0)
            {
                cobPackageWay.SelectedIndex = 0;
            }
            //重置明细
            ResetMaintain();
            this.qsDLR.ControlValue = new string[] { this.dealerDC.ID.ToString(), this.dealerDC.VDealerShortName, this.dealerDC.VDealer };
            this.txtVReceiptAddress.ControlValue = this.DefaultReciptAdd;//默认配件物流中心地址
            return isSuccess;
        }


        /// <summary>
        /// Returns true whether or not printing succeeded.
        /// </summary>
        protected virtual bool DoPrintCnsnDetail()
        {
            this.PrintReport("PRINECNSNDETAIL.RDLC");
            return true;
        }
        //打印发货单
        protected virtual bool PrintReport(string reportName)
        {
            // Prints one report for the selected order. Inputs are the order itself, its parts and
            // detail lists from GetPrintData, detail rows copied into print rows, and one
            // DetailInfo holding the claim number and repair date range. Unsaved orders return
            // false, and an order with no print data warns and returns false.
            bool isSucc = false;
            ConsignmentOrderBE be_One = this.GetSingleDC<ConsignmentOrderBE>();
            if (be_One.ID == 0)
            {
                return false;
            }
            BindingList<ConsignmentOrderBE> listNew = new BindingList<ConsignmentOrderBE>();
            listNew.Add(be_One);
            BindingList<ConsignmentDetail> be_Detail = new BindingList<ConsignmentDetail>();
            BindingList<ConsignmentDetail> be_FaultSPA = new BindingList<ConsignmentDetail>();

            BindingList<ConsignmentDetailPrint> beList = new BindingList<ConsignmentDetailPrint>();
            // Claim rows come from the maintain claim grid, so the range below covers what that
            // grid currently shows.
            BindingList<ConsignmentToClaim> be_cnsnclm = base.GetAllRowsFromGrid2<ConsignmentToClaim>(dgvChildMaintain);
            using (Proxy.FaultSPASVCProxy.FaultSPASVCClient client = ProxyInstance.GetFaultSPASVCClient())
            {
                try
                {
                    // Both lists are passed by reference and replaced with the service's data; on
                    // an exception they keep the empty lists created above.
                    isSucc = client.GetPrintData(ref be_FaultSPA, ref be_Detail, be_One.ID, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    isSucc = false;
                }
            }

            // Copies field by field into the print row type that the report's
            // ConsignmentDetailPrint dataset expects.
            foreach (var item in be_Detail)
            {
                ConsignmentDetailPrint printItem = new ConsignmentDetailPrint();
                printItem.DTstamp = item.DTstamp;
                printItem.ID = item.ID;
                printItem.NCLM = item.NCLM;
                printItem.NConfirm = item.NConfirm;
                printItem.NFault = item.NFault;
                printItem.NFaultSPA = item.NFaultSPA;
                printItem.NMain = item.NMain;
                printItem.NProd = item.NProd;
                printItem.NQty = item.NQty;
                printItem.VBack = item.VBack;
                printItem.VBrand = item.VBrand;
                printItem.VConfirm = item.VConfirm;
                printItem.VFaultSPA = item.VFaultSPA;
                printItem.VFaultSPAName = item.VFaultSPAName;
                printItem.VMain = item.VMain;
                printItem.VProd = item.VProd;
                printItem.VSalType = item.VSalType;
                printItem.VUnit = item.VUnit;
                printItem.VVehicleType = item.VVehicleType;
                beList.Add(printItem);
            }

            // No data in either list ends printing. The warning depends on ButtonIndex being 94 or
            // 95, and for any other value no message is shown.
            if ((be_FaultSPA == null && be_Detail == null) || (be_FaultSPA.Count == 0 && be_Detail.Count == 0))
            {
                if (ButtonIndex == 94)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30038");   //发货单显示无材料信息
                }
                else if (ButtonIndex == 95)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30829");   //发货箱单显示无材料信息
                }
                return false;
            }

            BindingList<DetailInfo> detailInfos = new BindingList<DetailInfo>();
            DetailInfo detailInfo = new DetailInfo();
            // Scans the claims once for minimum and maximum claim number and repair date. For
            // example, claims C003, C001 and C007 give begin C001 and end C007. With no claims,
            // DetailInfo keeps its defaults but is still added, so the report always gets one row.
            if (be_cnsnclm != null && be_cnsnclm.Count > 0)
            {
                string beginBillNo = be_cnsnclm[0].VClmNO;
                string endBillNo = be_cnsnclm[0].VClmNO;
                DateTime beginRepair = be_cnsnclm[0].DRepair;
                DateTime endRepair = be_cnsnclm[0].DRepair;
                for (int i = 0; i < be_cnsnclm.Count; i++)
                {
                    // CompareTo is a culture-aware string comparison, not a numeric one: "C10"
                    // sorts before "C9".
                    if (be_cnsnclm[i].VClmNO.CompareTo(beginBillNo) < 0)
                        beginBillNo = be_cnsnclm[i].VClmNO;
                    if (be_cnsnclm[i].VClmNO.CompareTo(endBillNo) > 0)
                        endBillNo = be_cnsnclm[i].VClmNO;
                    if (be_cnsnclm[i].DRepair < beginRepair)
                        beginRepair = be_cnsnclm[i].DRepair;
                    if (be_cnsnclm[i].DRepair > endRepair)
                        endRepair = be_cnsnclm[i].DRepair;
                }
                detailInfo.BeginBillNo = beginBillNo;
                detailInfo.BeginRepair = beginRepair;
                detailInfo.EndBillNo = endBillNo;
                detailInfo.EndRepair = endRepair;
            }
            detailInfos.Add(detailInfo);

            // Each name must match a dataset name inside the report definition; a mismatch leaves
            // that dataset empty in the report.
            var reportDataSources = new Microsoft.Reporting.WinForms.ReportDataSource[] {
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_FaultSPASVCProxy_ConsignmentDetail",be_FaultSPA),
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_FaultSPASVCProxy_ConsignmentOrderBE",listNew),
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC03_DetailInfo",detailInfos),
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SVC03_ConsignmentDetailPrint",beList)
            };

            using (SOLRIFEN.UI.Global.ReportPrint print = new SOLRIFEN.UI.Global.ReportPrint(reportName, reportDataSources))
            {
                try
                {
                    print.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                    print.Print();
                    // Success is reported only once Print returns without throwing.
                    return isSucc = true;
                }
                catch (Exception ex)
                {
                    // Joins the message of each inner exception on its own line so the warning
                    // shows the whole chain.
                    string innerExp = ex.Message;
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            innerExp += "\r\n" + ex.Message;
                        }
                    }
                    isSucc = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(innerExp);
                }
            }
            return isSucc;
        }

        /// <summary>
        /// 根据经销商代码取服务组织唯一ID
        /// </summary>
        private void GetNInstIdByNDlr()
        {
            // Asks the maintain service for the service organisation of the dealer and stores it
            // in nSVCHQ. On error it shows the message and leaves the field as it was.
            QUADEDOR.Proxy.MaintainSVCProxy.LoginKey lk = this.GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.MaintainSVCProxy.MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    nSVCHQ = client.GetNInstIdByNDlr(this.dealerDC.ID, lk);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(ex.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// Reads the TRANSAUTO parameter for the current NSvcHQ into vParaValue. On error the
        /// message is shown and the previous value stays.
        /// </summary>
        private void GetParaValue()
        {
            try
            {
                // The newly created key is replaced by GetLoginKey on the next line.
                QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey lk = new QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey();
                lk = this.GetLoginKey<QUADEDOR.Proxy.ServiceBalanceSVCProxy.LoginKey>();

                using (QUADEDOR.Proxy.ServiceBalanceSVCProxy.ServiceBalanceSVCClient client = ProxyInstance.GetServiceBalanceSVCClient())
                {
                    vParaValue = client.GetSvcParameterValue("TRANSAUTO", this.NSvcHQ, lk);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        /// <summary>
        /// Returns false with a warning while the maintain group has unsaved changes, so actions
        /// that reload or ship the order don't discard edits.
        /// </summary>
        private bool CanDeal()
        {
            bool result = true;
            if (this.gpbMaintain.IsControlsChanged())
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30285");//"当前维护信息修改但未保存\r\n请保存修改后再进行其他操作"
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Back-to-warehouse flag from GetBackWh; "1" shows and requires the mid-warehouse fields
        /// on the maintain tab.
        /// </summary>
        private string vBackToWH = "0";
        /// <summary>
        /// Result of the FTREDIT parameter, refreshed by the area handler, the tab switch and
        /// GroupEdit.
        /// </summary>
        protected string vFtrEdit = "0";

        //主表行根据是否为自动收货，行颜色发生变化
        private void SetMainDgvRowColor()
        {

            // Colours every cell of each master row whose VAUTO is "1"; ToUpper makes no
            // difference for the digit.
            foreach (System.Windows.Forms.DataGridViewRow vDataGridViewRow in this.dgvMaster.Rows)
            {
                if (vDataGridViewRow.Cells["VAUTO"].Value.ToString().ToUpper() == "1")
                {
                    foreach (System.Windows.Forms.DataGridViewColumn column in this.dgvMaster.Columns)
                    {
                        vDataGridViewRow.Cells[column.Name].Style.BackColor = Color.FromArgb(255, 206, 206);


                    }
                }
            }
        }
        //明细中非自动收货，弹出消息提示
        private void SetMsg()
        {

            // Shows one warning if any master row has VAUTO "1"; the loop stops at the first
            // match, so one message is shown however many rows qualify.
            foreach (System.Windows.Forms.DataGridViewRow vDataGridViewRow in this.dgvMaster.Rows)
            {
                if (vDataGridViewRow.Cells["VAUTO"].Value.ToString().ToUpper() == "1")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31600");//存在自动收货配件,请把对应明细都发货后进行操作
                    break;
                }
            }
        }

    }
}

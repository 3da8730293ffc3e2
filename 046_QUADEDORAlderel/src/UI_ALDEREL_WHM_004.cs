/*
 * Handles the warehouse store-in of vehicles coming off the line. The operator picks a company,
 * team and factory, and the factory fills in the property warehouse, physical warehouse and area.
 * A vehicle is then identified by picking or typing its VIN, by a card reader polled on a timer,
 * or by picking a driver. btnInWarehouse_ButtonClick packs all entries into an InDC, sends it to
 * InWarehouseClient.ExecuteInWarehouse and shows the result in dgvSTSPBrowse and lblOfflineCount;
 * failures are logged through InsertErrors and the bottom grid is reloaded. The right-hand panel
 * has its own company, factory, team, bill number and date range, which drive the count query and
 * the bottom grid. Parameters read in Init and in CustomizeSet decide which controls show, which
 * must be filled, and whether a result replaces the grid or adds one row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Proxy.OracleDeveloperSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.StockManageSVCProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 下线入库
    /// </summary>
    public class UI_ALDEREL_WHM_004 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Designer container; tReadCard is created with it, so Dispose releases the timer along
        /// with any other components added to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Card reader, created lazily by ReadCard from the selected COM list index and kept across
        /// start and stop clicks; the stop button only closes the device, while OnFormClosing
        /// closes, disposes and nulls it.
        /// </summary>
        private CardFactory reader;

        /// <summary>
        /// Set in CustomizeSet from per-company parameter UI_ALDEREL_WHM_004_01; when true, a
        /// store-in result replaces the whole browse grid and the counter becomes its row count,
        /// instead of one row being added and the counter incremented.
        /// </summary>
        private bool bBatchInWH;
        /// <summary>
        /// Read once in Init from parameter UI_ALDEREL_WHM_004_13; when true, picking a VIN from
        /// the list also runs GetOfflineVinInfo to refill factory and warehouse fields from the
        /// offline lookup.
        /// </summary>
        private bool bMutiCompanyFlag;
        /// <summary>
        /// 本方环保号
        /// </summary>
        private string vBjenvirprotection;
        /// <summary>
        /// 发动机型号
        /// </summary>
        private string vEnginetype;
        /// <summary>
        /// Read once in Init from parameter UI_ALDEREL_WHM_004_26; when true, GetOfflineVinInfo
        /// stores the two values above, and btnInWarehouse_ButtonClick stops with warning 71424 if
        /// a VIN and factory are set but the property or physical warehouse is still 0.
        /// </summary>
        private bool bSetWhRelateFlag;
        /// <summary>
        /// Read once in Init from parameter UI_ALDEREL_WHM_004_27; when true and the tag check
        /// runs, btnInWarehouse_ButtonClick rejects a store-in whose tag serial box is empty.
        /// </summary>
        private bool vCheckElecTagReqNO;

        /// <summary>
        /// Releases the designer container, and with it the card timer, before the base form
        /// disposes its own controls.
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
        /// Designer layout. Most tabs, split containers, gpbSTSPRetrieve and dgvSTSPBrowse come
        /// from the STMM base form and are only resized or filled here. The entry controls sit in
        /// gpbSTSPRetrieve, the count query controls sit in pnlRight docked right, and dgvBottom
        /// sits in pnlBottom inside spcSTSPBottom. btnInWarehouse and the Resize handler are wired
        /// here; every other handler is attached in Init.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnInWarehouse = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.gpbRight = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsExportBillNOQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProductCorpR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_InOutTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsFactoryR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnInWarehouseCount = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblOfflineCount = new System.Windows.Forms.Label();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFactoryM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlRight = new System.Windows.Forms.Panel();
            this.txtInBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVin = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobCOM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.qsProduct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobProductCorpM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsExportBillNOM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.dgvBottom = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtElecTagVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsScrutator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtElecTagSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVcolortext = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkAutoAssignLocate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkPrintWHLocatePanel = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtWHLocate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkPrintWLP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkAutoStock = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRight.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.pnlRight.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(855, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(855, 546);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.chkAutoStock);
            this.gpbSTSPRetrieve.Controls.Add(this.chkPrintWLP);
            this.gpbSTSPRetrieve.Controls.Add(this.chkPrintWHLocatePanel);
            this.gpbSTSPRetrieve.Controls.Add(this.chkAutoAssignLocate);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVcolortext);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDriver);
            this.gpbSTSPRetrieve.Controls.Add(this.qsScrutator);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVehicleType);
            this.gpbSTSPRetrieve.Controls.Add(this.txtElecTagVin);
            this.gpbSTSPRetrieve.Controls.Add(this.qsWHArea);
            this.gpbSTSPRetrieve.Controls.Add(this.cobProductCorpM);
            this.gpbSTSPRetrieve.Controls.Add(this.qsProduct);
            this.gpbSTSPRetrieve.Controls.Add(this.txtEngine);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVin);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDealer);
            this.gpbSTSPRetrieve.Controls.Add(this.qsFactoryM);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbSTSPRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbSTSPRetrieve.Controls.Add(this.btnInWarehouse);
            this.gpbSTSPRetrieve.Controls.Add(this.cobTeam);
            this.gpbSTSPRetrieve.Controls.Add(this.txtInBillNO);
            this.gpbSTSPRetrieve.Controls.Add(this.qsExportBillNOM);
            this.gpbSTSPRetrieve.Controls.Add(this.txtElecTagSeq);
            this.gpbSTSPRetrieve.Controls.Add(this.cobCOM);
            this.gpbSTSPRetrieve.Controls.Add(this.txtWHLocate);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(577, 240);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtWHLocate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobCOM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtElecTagSeq, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsExportBillNOM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtInBillNO, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobTeam, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnInWarehouse, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFactoryM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtEngine, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsProduct, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobProductCorpM, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsWHArea, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtElecTagVin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVehicleType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsScrutator, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDriver, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVcolortext, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkAutoAssignLocate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkPrintWHLocatePanel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkPrintWLP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.chkAutoStock, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Panel2.Controls.Add(this.pnlBottom);
            this.spcSTSPBottom.Size = new System.Drawing.Size(583, 250);
            this.spcSTSPBottom.SplitterDistance = 71;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 51);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(855, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Controls.Add(this.pnlRight);
            this.tapSTSP.Size = new System.Drawing.Size(847, 520);
            this.tapSTSP.Text = "Not find";
            this.tapSTSP.Controls.SetChildIndex(this.spcSTSPTop, 0);
            this.tapSTSP.Controls.SetChildIndex(this.pnlRight, 0);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(583, 130);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(517, 211);
            this.btnRetrieveSTSP.Size = new System.Drawing.Size(10, 26);
            this.btnRetrieveSTSP.TabIndex = 110;
            this.btnRetrieveSTSP.Tag = "False";
            this.btnRetrieveSTSP.Visible = false;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Dock = System.Windows.Forms.DockStyle.Left;
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(583, 514);
            this.spcSTSPTop.SplitterDistance = 260;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(855, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(855, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(583, 130);
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTeam.ControlLabel = "[班次]";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 80;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "UI_ALDEREL_SRH_055";
            this.cobTeam.Location = new System.Drawing.Point(435, 3);
            this.cobTeam.MaxLength = 142;
            this.cobTeam.MustFill = true;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(142, 27);
            this.cobTeam.TabIndex = 7;
            this.cobTeam.Tag = "True";
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnInWarehouse
            // 
            this.btnInWarehouse.ControlLabel = "Query";
            this.btnInWarehouse.LanguageColumn = "btnInWarehouse";
            this.btnInWarehouse.LanguageTable = "TDSBUTTON";
            this.btnInWarehouse.Location = new System.Drawing.Point(452, 213);
            this.btnInWarehouse.Name = "btnInWarehouse";
            this.btnInWarehouse.Size = new System.Drawing.Size(59, 26);
            this.btnInWarehouse.TabIndex = 20;
            this.btnInWarehouse.Tag = "True";
            this.btnInWarehouse.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnInWarehouse_ButtonClick);
            // 
            // gpbRight
            // 
            this.gpbRight.Controls.Add(this.groupBoxControl1);
            this.gpbRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRight.Location = new System.Drawing.Point(0, 0);
            this.gpbRight.Name = "gpbRight";
            this.gpbRight.Size = new System.Drawing.Size(255, 514);
            this.gpbRight.TabIndex = 2;
            this.gpbRight.TabStop = false;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.qsExportBillNOQ);
            this.groupBoxControl1.Controls.Add(this.cobProductCorpR);
            this.groupBoxControl1.Controls.Add(this.cob_InOutTeam);
            this.groupBoxControl1.Controls.Add(this.qsFactoryR);
            this.groupBoxControl1.Controls.Add(this.dtBegin);
            this.groupBoxControl1.Controls.Add(this.btnInWarehouseCount);
            this.groupBoxControl1.Controls.Add(this.dtEnd);
            this.groupBoxControl1.Controls.Add(this.lblOfflineCount);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(249, 494);
            this.groupBoxControl1.TabIndex = 21;
            this.groupBoxControl1.TabStop = true;
            // 
            // qsExportBillNOQ
            // 
            this.qsExportBillNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsExportBillNOQ.ChildControlName = "none";
            this.qsExportBillNOQ.ControlDataCol = "VExportBillNO|VExportBillNO|VExportBillNO";
            this.qsExportBillNOQ.ControlLabel = "[通报单号]";
            this.qsExportBillNOQ.DisplayOnly = false;
            this.qsExportBillNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsExportBillNOQ.ErroCode = 0;
            this.qsExportBillNOQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsExportBillNOQ.IsShowError = true;
            this.qsExportBillNOQ.LabelWidth = 75;
            this.qsExportBillNOQ.LanguageColumn = "VExportBillNO";
            this.qsExportBillNOQ.LanguageTable = "OfflineCard";
            this.qsExportBillNOQ.Location = new System.Drawing.Point(-1, 152);
            this.qsExportBillNOQ.MainLength = 135;
            this.qsExportBillNOQ.MustFill = false;
            this.qsExportBillNOQ.Name = "qsExportBillNOQ";
            this.qsExportBillNOQ.RefreshData = true;
            this.qsExportBillNOQ.SearchFields = null;
            this.qsExportBillNOQ.Size = new System.Drawing.Size(219, 27);
            this.qsExportBillNOQ.SubordinateLength = 3;
            this.qsExportBillNOQ.TabIndex = 27;
            this.qsExportBillNOQ.Tag = "False";
            this.qsExportBillNOQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsExportBillNOQ.Visible = false;
            // 
            // cobProductCorpR
            // 
            this.cobProductCorpR.BindingAndSetOriginalValue = false;
            this.cobProductCorpR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorpR.ChildControlName = "none";
            this.cobProductCorpR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorpR.ControlLabel = "[*制造公司]";
            this.cobProductCorpR.DisplayOnly = false;
            this.cobProductCorpR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorpR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorpR.ErroCode = 0;
            this.cobProductCorpR.LabelWidth = 60;
            this.cobProductCorpR.LanguageColumn = "VProductCorp";
            this.cobProductCorpR.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorpR.Location = new System.Drawing.Point(14, 61);
            this.cobProductCorpR.MaxLength = 231;
            this.cobProductCorpR.MustFill = true;
            this.cobProductCorpR.Name = "cobProductCorpR";
            this.cobProductCorpR.SelectedIndex = -1;
            this.cobProductCorpR.Size = new System.Drawing.Size(231, 27);
            this.cobProductCorpR.TabIndex = 23;
            this.cobProductCorpR.Tag = "True";
            this.cobProductCorpR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_InOutTeam
            // 
            this.cob_InOutTeam.BindingAndSetOriginalValue = false;
            this.cob_InOutTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_InOutTeam.ChildControlName = "none";
            this.cob_InOutTeam.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_InOutTeam.ControlLabel = "班次";
            this.cob_InOutTeam.DisplayOnly = false;
            this.cob_InOutTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_InOutTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_InOutTeam.ErroCode = 0;
            this.cob_InOutTeam.LabelWidth = 60;
            this.cob_InOutTeam.LanguageColumn = "VTeam";
            this.cob_InOutTeam.LanguageTable = "InWarehouse";
            this.cob_InOutTeam.Location = new System.Drawing.Point(14, 121);
            this.cob_InOutTeam.MaxLength = 201;
            this.cob_InOutTeam.MustFill = false;
            this.cob_InOutTeam.Name = "cob_InOutTeam";
            this.cob_InOutTeam.SelectedIndex = -1;
            this.cob_InOutTeam.Size = new System.Drawing.Size(201, 27);
            this.cob_InOutTeam.TabIndex = 25;
            this.cob_InOutTeam.Tag = "True";
            this.cob_InOutTeam.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFactoryR
            // 
            this.qsFactoryR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryR.ChildControlName = "none";
            this.qsFactoryR.ControlDataCol = "|";
            this.qsFactoryR.ControlLabel = "生产工厂";
            this.qsFactoryR.DisplayOnly = true;
            this.qsFactoryR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryR.ErroCode = 0;
            this.qsFactoryR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryR.IsShowError = true;
            this.qsFactoryR.LabelWidth = 60;
            this.qsFactoryR.LanguageColumn = "NFactoryID";
            this.qsFactoryR.LanguageTable = "MakeCard";
            this.qsFactoryR.Location = new System.Drawing.Point(14, 91);
            this.qsFactoryR.MainLength = 50;
            this.qsFactoryR.MustFill = true;
            this.qsFactoryR.Name = "qsFactoryR";
            this.qsFactoryR.RefreshData = true;
            this.qsFactoryR.SearchFields = null;
            this.qsFactoryR.Size = new System.Drawing.Size(198, 27);
            this.qsFactoryR.SubordinateLength = 82;
            this.qsFactoryR.TabIndex = 24;
            this.qsFactoryR.Tag = "True";
            this.qsFactoryR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlLabel = "开始日期";
            this.dtBegin.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "InWarehouse";
            this.dtBegin.Location = new System.Drawing.Point(14, 1);
            this.dtBegin.MaxLength = 201;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(201, 27);
            this.dtBegin.TabIndex = 21;
            this.dtBegin.Tag = "True";
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnInWarehouseCount
            // 
            this.btnInWarehouseCount.ControlLabel = "Query";
            this.btnInWarehouseCount.LanguageColumn = "btnInWarehouseCount";
            this.btnInWarehouseCount.LanguageTable = "TDSBUTTON";
            this.btnInWarehouseCount.Location = new System.Drawing.Point(76, 189);
            this.btnInWarehouseCount.Name = "btnInWarehouseCount";
            this.btnInWarehouseCount.Size = new System.Drawing.Size(147, 26);
            this.btnInWarehouseCount.TabIndex = 26;
            this.btnInWarehouseCount.Tag = "True";
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlLabel = "截止日期";
            this.dtEnd.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 60;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "InWarehouse";
            this.dtEnd.Location = new System.Drawing.Point(14, 31);
            this.dtEnd.MaxLength = 201;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(201, 27);
            this.dtEnd.TabIndex = 22;
            this.dtEnd.Tag = "True";
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // lblOfflineCount
            // 
            this.lblOfflineCount.Font = new System.Drawing.Font("宋体", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOfflineCount.ForeColor = System.Drawing.Color.Red;
            this.lblOfflineCount.Location = new System.Drawing.Point(0, 229);
            this.lblOfflineCount.Name = "lblOfflineCount";
            this.lblOfflineCount.Size = new System.Drawing.Size(241, 97);
            this.lblOfflineCount.TabIndex = 11;
            this.lblOfflineCount.Tag = "True";
            this.lblOfflineCount.Text = "0";
            this.lblOfflineCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOfflineCount.UseMnemonic = false;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWH.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWH.DisplayOnly = true;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 80;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(235, 33);
            this.qsPhysicalWH.MainLength = 60;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(236, 27);
            this.qsPhysicalWH.SubordinateLength = 90;
            this.qsPhysicalWH.TabIndex = 5;
            this.qsPhysicalWH.Tag = "True";
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWHArea
            // 
            this.qsWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHArea.ChildControlName = "none";
            this.qsWHArea.ControlLabel = "WHArea";
            this.qsWHArea.DisplayOnly = true;
            this.qsWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHArea.ErroCode = 0;
            this.qsWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHArea.IsShowError = true;
            this.qsWHArea.LabelWidth = 80;
            this.qsWHArea.LanguageColumn = "NWHAREAID";
            this.qsWHArea.LanguageTable = "WHLocation";
            this.qsWHArea.Location = new System.Drawing.Point(-6, 63);
            this.qsWHArea.MainLength = 60;
            this.qsWHArea.MustFill = false;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.SearchFields = null;
            this.qsWHArea.Size = new System.Drawing.Size(246, 27);
            this.qsWHArea.SubordinateLength = 100;
            this.qsWHArea.TabIndex = 6;
            this.qsWHArea.Tag = "True";
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "销售资源库";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 80;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(-6, 33);
            this.qsPropertyWH.MainLength = 60;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(246, 27);
            this.qsPropertyWH.SubordinateLength = 100;
            this.qsPropertyWH.TabIndex = 4;
            this.qsPropertyWH.TabStop = false;
            this.qsPropertyWH.Tag = "True";
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFactoryM
            // 
            this.qsFactoryM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryM.ChildControlName = "none";
            this.qsFactoryM.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            this.qsFactoryM.ControlLabel = "NFactoryID";
            this.qsFactoryM.DisplayOnly = true;
            this.qsFactoryM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryM.ErroCode = 0;
            this.qsFactoryM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryM.IsShowError = true;
            this.qsFactoryM.LabelWidth = 80;
            this.qsFactoryM.LanguageColumn = "NFactoryID";
            this.qsFactoryM.LanguageTable = "MakeCard";
            this.qsFactoryM.Location = new System.Drawing.Point(235, 3);
            this.qsFactoryM.MainLength = 60;
            this.qsFactoryM.MustFill = true;
            this.qsFactoryM.Name = "qsFactoryM";
            this.qsFactoryM.RefreshData = true;
            this.qsFactoryM.SearchFields = null;
            this.qsFactoryM.Size = new System.Drawing.Size(236, 27);
            this.qsFactoryM.SubordinateLength = 90;
            this.qsFactoryM.TabIndex = 3;
            this.qsFactoryM.Tag = "True";
            this.qsFactoryM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.gpbRight);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Location = new System.Drawing.Point(589, 3);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(255, 514);
            this.pnlRight.TabIndex = 3;
            // 
            // txtInBillNO
            // 
            this.txtInBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInBillNO.ControlDataCol = "Vpreorderno";
            this.txtInBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInBillNO.ControlLabel = "[预定单号]";
            this.txtInBillNO.DisplayOnly = false;
            this.txtInBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInBillNO.ErroCode = 0;
            this.txtInBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInBillNO.LabelWidth = 70;
            this.txtInBillNO.LanguageColumn = "Vpreorderno";
            this.txtInBillNO.LanguageTable = "UI_ALDEREL_WHM_004";
            this.txtInBillNO.Location = new System.Drawing.Point(244, 153);
            this.txtInBillNO.MaxLength = 32767;
            this.txtInBillNO.MustFill = false;
            this.txtInBillNO.Name = "txtInBillNO";
            this.txtInBillNO.PassWordChar = '\0';
            this.txtInBillNO.Size = new System.Drawing.Size(202, 27);
            this.txtInBillNO.TabIndex = 13;
            this.txtInBillNO.Tag = "True";
            this.txtInBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "Vdealer|vdealertext";
            this.qsDealer.ControlLabel = "[经销商]";
            this.qsDealer.DisplayOnly = true;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "Ndealerid";
            this.qsDealer.LanguageTable = "InWarehouse";
            this.qsDealer.Location = new System.Drawing.Point(-6, 153);
            this.qsDealer.MainLength = 60;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(246, 27);
            this.qsDealer.SubordinateLength = 100;
            this.qsDealer.TabIndex = 12;
            this.qsDealer.TabStop = false;
            this.qsDealer.Tag = "True";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVin
            // 
            this.qsVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVin.ChildControlName = "none";
            this.qsVin.ControlDataCol = "Vin";
            this.qsVin.ControlLabel = "[Vin]";
            this.qsVin.DisplayOnly = false;
            this.qsVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVin.ErroCode = 0;
            this.qsVin.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVin.IsShowError = true;
            this.qsVin.LabelWidth = 80;
            this.qsVin.LanguageColumn = "VVin";
            this.qsVin.LanguageTable = "InWarehouse";
            this.qsVin.Location = new System.Drawing.Point(234, 183);
            this.qsVin.MainLength = 130;
            this.qsVin.MustFill = false;
            this.qsVin.Name = "qsVin";
            this.qsVin.RefreshData = true;
            this.qsVin.SearchFields = null;
            this.qsVin.Size = new System.Drawing.Size(216, 27);
            this.qsVin.SubordinateLength = 0;
            this.qsVin.TabIndex = 15;
            this.qsVin.Tag = "True";
            this.qsVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCOM
            // 
            this.cobCOM.BindingAndSetOriginalValue = false;
            this.cobCOM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCOM.ChildControlName = "none";
            this.cobCOM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCOM.ControlLabel = "COM";
            this.cobCOM.DisplayOnly = false;
            this.cobCOM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCOM.ErroCode = 0;
            this.cobCOM.LabelWidth = 45;
            this.cobCOM.Location = new System.Drawing.Point(470, 33);
            this.cobCOM.MaxLength = 107;
            this.cobCOM.MustFill = false;
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.SelectedIndex = -1;
            this.cobCOM.Size = new System.Drawing.Size(107, 27);
            this.cobCOM.TabIndex = 9;
            this.cobCOM.Tag = "True";
            this.cobCOM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProduct
            // 
            this.qsProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProduct.ChildControlName = "none";
            this.qsProduct.ControlDataCol = "|";
            this.qsProduct.ControlLabel = "[产品代码]";
            this.qsProduct.DisplayOnly = true;
            this.qsProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProduct.ErroCode = 0;
            this.qsProduct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProduct.IsShowError = true;
            this.qsProduct.LabelWidth = 80;
            this.qsProduct.LanguageColumn = "VProductCode";
            this.qsProduct.LanguageTable = "InWarehouse";
            this.qsProduct.Location = new System.Drawing.Point(-6, 93);
            this.qsProduct.MainLength = 120;
            this.qsProduct.MustFill = false;
            this.qsProduct.Name = "qsProduct";
            this.qsProduct.RefreshData = true;
            this.qsProduct.SearchFields = null;
            this.qsProduct.Size = new System.Drawing.Size(326, 27);
            this.qsProduct.SubordinateLength = 120;
            this.qsProduct.TabIndex = 8;
            this.qsProduct.TabStop = false;
            this.qsProduct.Tag = "True";
            this.qsProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngine.ControlLabel = "[发动机号]";
            this.txtEngine.DisplayOnly = true;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 70;
            this.txtEngine.LanguageColumn = "VEngine";
            this.txtEngine.LanguageTable = "InWarehouse";
            this.txtEngine.Location = new System.Drawing.Point(244, 123);
            this.txtEngine.MaxLength = 20;
            this.txtEngine.MustFill = false;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(202, 27);
            this.txtEngine.TabIndex = 11;
            this.txtEngine.TabStop = false;
            this.txtEngine.Tag = "True";
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobProductCorpM
            // 
            this.cobProductCorpM.BindingAndSetOriginalValue = false;
            this.cobProductCorpM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorpM.ChildControlName = "none";
            this.cobProductCorpM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorpM.ControlLabel = "[*制造公司]";
            this.cobProductCorpM.DisplayOnly = false;
            this.cobProductCorpM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorpM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorpM.ErroCode = 0;
            this.cobProductCorpM.LabelWidth = 80;
            this.cobProductCorpM.LanguageColumn = "VProductCorp";
            this.cobProductCorpM.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorpM.Location = new System.Drawing.Point(-6, 3);
            this.cobProductCorpM.MaxLength = 246;
            this.cobProductCorpM.MustFill = true;
            this.cobProductCorpM.Name = "cobProductCorpM";
            this.cobProductCorpM.SelectedIndex = -1;
            this.cobProductCorpM.Size = new System.Drawing.Size(246, 27);
            this.cobProductCorpM.TabIndex = 2;
            this.cobProductCorpM.Tag = "True";
            this.cobProductCorpM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsExportBillNOM
            // 
            this.qsExportBillNOM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsExportBillNOM.ChildControlName = "none";
            this.qsExportBillNOM.ControlDataCol = "VExportBillNO|VExportBillNO|VExportBillNO";
            this.qsExportBillNOM.ControlLabel = "[通报单号]";
            this.qsExportBillNOM.DisplayOnly = false;
            this.qsExportBillNOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsExportBillNOM.ErroCode = 0;
            this.qsExportBillNOM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsExportBillNOM.IsShowError = true;
            this.qsExportBillNOM.LabelWidth = 80;
            this.qsExportBillNOM.LanguageColumn = "VExportBillNO";
            this.qsExportBillNOM.LanguageTable = "OfflineCard";
            this.qsExportBillNOM.Location = new System.Drawing.Point(234, 154);
            this.qsExportBillNOM.MainLength = 130;
            this.qsExportBillNOM.MustFill = false;
            this.qsExportBillNOM.Name = "qsExportBillNOM";
            this.qsExportBillNOM.RefreshData = true;
            this.qsExportBillNOM.SearchFields = null;
            this.qsExportBillNOM.Size = new System.Drawing.Size(216, 27);
            this.qsExportBillNOM.SubordinateLength = 0;
            this.qsExportBillNOM.TabIndex = 13;
            this.qsExportBillNOM.Tag = "False";
            this.qsExportBillNOM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsExportBillNOM.Visible = false;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.dgvBottom);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 130);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(583, 120);
            this.pnlBottom.TabIndex = 1;
            // 
            // dgvBottom
            // 
            this.dgvBottom.AllowSort = true;
            this.dgvBottom.AllowUserToAddRows = false;
            this.dgvBottom.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBottom.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBottom.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBottom.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBottom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBottom.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBottom.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBottom.HideColumnsUndefinedInDataObject = true;
            this.dgvBottom.IfHideZero = false;
            this.dgvBottom.IsShowRowNumber = true;
            this.dgvBottom.Location = new System.Drawing.Point(0, 0);
            this.dgvBottom.MultiSelect = false;
            this.dgvBottom.Name = "dgvBottom";
            this.dgvBottom.ReadOnlyButNotSetCol = false;
            this.dgvBottom.RowHeadersVisible = true;
            this.dgvBottom.RowHeadersWidth = 30;
            this.dgvBottom.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBottom.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBottom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBottom.ShieldValueChange = false;
            this.dgvBottom.Size = new System.Drawing.Size(583, 120);
            this.dgvBottom.TabIndex = 0;
            // 
            // txtElecTagVin
            // 
            this.txtElecTagVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtElecTagVin.ControlDataCol = "VElecTagVin";
            this.txtElecTagVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtElecTagVin.ControlLabel = "[电子标签]";
            this.txtElecTagVin.DisplayOnly = false;
            this.txtElecTagVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtElecTagVin.ErroCode = 0;
            this.txtElecTagVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtElecTagVin.LabelWidth = 70;
            this.txtElecTagVin.LanguageColumn = "VElecTagVin";
            this.txtElecTagVin.LanguageTable = "UI_ALDEREL_WHM_004";
            this.txtElecTagVin.Location = new System.Drawing.Point(4, 213);
            this.txtElecTagVin.MaxLength = 32767;
            this.txtElecTagVin.MustFill = false;
            this.txtElecTagVin.Name = "txtElecTagVin";
            this.txtElecTagVin.PassWordChar = '\0';
            this.txtElecTagVin.Size = new System.Drawing.Size(202, 27);
            this.txtElecTagVin.TabIndex = 16;
            this.txtElecTagVin.TabStop = false;
            this.txtElecTagVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecTagVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtElecTagVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTagVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehicleType.ControlLabel = "[车型代码]";
            this.txtVehicleType.DisplayOnly = true;
            this.txtVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleType.ErroCode = 0;
            this.txtVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleType.LabelWidth = 80;
            this.txtVehicleType.LanguageColumn = "VVehicleType";
            this.txtVehicleType.LanguageTable = "InWarehouse";
            this.txtVehicleType.Location = new System.Drawing.Point(-6, 123);
            this.txtVehicleType.MaxLength = 20;
            this.txtVehicleType.MustFill = false;
            this.txtVehicleType.Name = "txtVehicleType";
            this.txtVehicleType.PassWordChar = '\0';
            this.txtVehicleType.Size = new System.Drawing.Size(212, 27);
            this.txtVehicleType.TabIndex = 10;
            this.txtVehicleType.TabStop = false;
            this.txtVehicleType.Tag = "True";
            this.txtVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsScrutator
            // 
            this.qsScrutator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsScrutator.ChildControlName = "none";
            this.qsScrutator.ControlLabel = "[质检员]";
            this.qsScrutator.DisplayOnly = false;
            this.qsScrutator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsScrutator.ErroCode = 0;
            this.qsScrutator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsScrutator.IsShowError = true;
            this.qsScrutator.LabelWidth = 80;
            this.qsScrutator.LanguageColumn = "NScrutatorID";
            this.qsScrutator.LanguageTable = "MakeCard";
            this.qsScrutator.Location = new System.Drawing.Point(-6, 183);
            this.qsScrutator.MainLength = 60;
            this.qsScrutator.MustFill = false;
            this.qsScrutator.Name = "qsScrutator";
            this.qsScrutator.RefreshData = true;
            this.qsScrutator.SearchFields = null;
            this.qsScrutator.Size = new System.Drawing.Size(246, 27);
            this.qsScrutator.SubordinateLength = 100;
            this.qsScrutator.TabIndex = 14;
            this.qsScrutator.TabStop = false;
            this.qsScrutator.Tag = "True";
            this.qsScrutator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtElecTagSeq
            // 
            this.txtElecTagSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtElecTagSeq.ControlDataCol = "VElecTagVin";
            this.txtElecTagSeq.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtElecTagSeq.ControlLabel = "[序列号]";
            this.txtElecTagSeq.DisplayOnly = false;
            this.txtElecTagSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtElecTagSeq.ErroCode = 0;
            this.txtElecTagSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtElecTagSeq.LabelWidth = 70;
            this.txtElecTagSeq.LanguageColumn = "VElecTagVin";
            this.txtElecTagSeq.LanguageTable = "UI_ALDEREL_WHM_004";
            this.txtElecTagSeq.Location = new System.Drawing.Point(5, 213);
            this.txtElecTagSeq.MaxLength = 32767;
            this.txtElecTagSeq.MustFill = false;
            this.txtElecTagSeq.Name = "txtElecTagSeq";
            this.txtElecTagSeq.PassWordChar = '\0';
            this.txtElecTagSeq.Size = new System.Drawing.Size(202, 27);
            this.txtElecTagSeq.TabIndex = 17;
            this.txtElecTagSeq.TabStop = false;
            this.txtElecTagSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecTagSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtElecTagSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTagSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDriver
            // 
            this.qsDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDriver.ChildControlName = "none";
            this.qsDriver.ControlDataCol = "|";
            this.qsDriver.ControlLabel = "[倒车司机]";
            this.qsDriver.DisplayOnly = false;
            this.qsDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDriver.ErroCode = 0;
            this.qsDriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDriver.IsShowError = true;
            this.qsDriver.LabelWidth = 80;
            this.qsDriver.LanguageColumn = "NRelateManID";
            this.qsDriver.LanguageTable = "InWarehouse";
            this.qsDriver.Location = new System.Drawing.Point(211, 213);
            this.qsDriver.MainLength = 70;
            this.qsDriver.MustFill = false;
            this.qsDriver.Name = "qsDriver";
            this.qsDriver.RefreshData = true;
            this.qsDriver.SearchFields = null;
            this.qsDriver.Size = new System.Drawing.Size(236, 27);
            this.qsDriver.SubordinateLength = 80;
            this.qsDriver.TabIndex = 18;
            this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVcolortext
            // 
            this.txtVcolortext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVcolortext.ControlDataCol = "vcolortext";
            this.txtVcolortext.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVcolortext.ControlLabel = "颜色1";
            this.txtVcolortext.DisplayOnly = false;
            this.txtVcolortext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVcolortext.ErroCode = 0;
            this.txtVcolortext.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVcolortext.LabelWidth = 40;
            this.txtVcolortext.LanguageColumn = "vcolortext";
            this.txtVcolortext.LanguageTable = "InWarehouse";
            this.txtVcolortext.Location = new System.Drawing.Point(339, 93);
            this.txtVcolortext.MaxLength = 32767;
            this.txtVcolortext.MustFill = false;
            this.txtVcolortext.Name = "txtVcolortext";
            this.txtVcolortext.PassWordChar = '\0';
            this.txtVcolortext.Size = new System.Drawing.Size(172, 27);
            this.txtVcolortext.TabIndex = 111;
            this.txtVcolortext.TabStop = false;
            this.txtVcolortext.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVcolortext.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVcolortext.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVcolortext.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkAutoAssignLocate
            // 
            this.chkAutoAssignLocate.Checked = false;
            this.chkAutoAssignLocate.ControlLabel = "[自动分配库位]";
            this.chkAutoAssignLocate.DisplayOnly = false;
            this.chkAutoAssignLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAutoAssignLocate.ErroCode = 0;
            this.chkAutoAssignLocate.LabelLeft = true;
            this.chkAutoAssignLocate.LabelWidth = 100;
            this.chkAutoAssignLocate.LanguageColumn = "VAutoAssignLocate";
            this.chkAutoAssignLocate.LanguageTable = "UI_ALDEREL_TRA_021";
            this.chkAutoAssignLocate.Location = new System.Drawing.Point(457, 123);
            this.chkAutoAssignLocate.MustFill = false;
            this.chkAutoAssignLocate.Name = "chkAutoAssignLocate";
            this.chkAutoAssignLocate.Size = new System.Drawing.Size(120, 27);
            this.chkAutoAssignLocate.TabIndex = 112;
            this.chkAutoAssignLocate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkPrintWHLocatePanel
            // 
            this.chkPrintWHLocatePanel.Checked = false;
            this.chkPrintWHLocatePanel.ControlLabel = "[打印库位看板]";
            this.chkPrintWHLocatePanel.DisplayOnly = false;
            this.chkPrintWHLocatePanel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintWHLocatePanel.ErroCode = 0;
            this.chkPrintWHLocatePanel.LabelLeft = true;
            this.chkPrintWHLocatePanel.LabelWidth = 105;
            this.chkPrintWHLocatePanel.LanguageColumn = "VPrintWHLocatePanel";
            this.chkPrintWHLocatePanel.LanguageTable = "UI_ALDEREL_TRA_021";
            this.chkPrintWHLocatePanel.Location = new System.Drawing.Point(452, 153);
            this.chkPrintWHLocatePanel.MustFill = false;
            this.chkPrintWHLocatePanel.Name = "chkPrintWHLocatePanel";
            this.chkPrintWHLocatePanel.Size = new System.Drawing.Size(125, 27);
            this.chkPrintWHLocatePanel.TabIndex = 113;
            this.chkPrintWHLocatePanel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWHLocate
            // 
            this.txtWHLocate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHLocate.ControlDataCol = "vcolortext";
            this.txtWHLocate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWHLocate.ControlLabel = "[库位编号]";
            this.txtWHLocate.DisplayOnly = false;
            this.txtWHLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHLocate.ErroCode = 0;
            this.txtWHLocate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHLocate.LabelWidth = 80;
            this.txtWHLocate.LanguageColumn = "VWHLocate";
            this.txtWHLocate.LanguageTable = "MoveRecordS";
            this.txtWHLocate.Location = new System.Drawing.Point(235, 63);
            this.txtWHLocate.MaxLength = 32767;
            this.txtWHLocate.MustFill = false;
            this.txtWHLocate.Name = "txtWHLocate";
            this.txtWHLocate.PassWordChar = '\0';
            this.txtWHLocate.Size = new System.Drawing.Size(190, 27);
            this.txtWHLocate.TabIndex = 114;
            this.txtWHLocate.TabStop = false;
            this.txtWHLocate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHLocate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHLocate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHLocate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkPrintWLP
            // 
            this.chkPrintWLP.Checked = false;
            this.chkPrintWLP.ControlLabel = "[打印物流票]";
            this.chkPrintWLP.DisplayOnly = false;
            this.chkPrintWLP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintWLP.ErroCode = 0;
            this.chkPrintWLP.LabelLeft = true;
            this.chkPrintWLP.LabelWidth = 100;
            this.chkPrintWLP.LanguageColumn = "VPrintWLP";
            this.chkPrintWLP.LanguageTable = "UI_ALDEREL_TRA_021";
            this.chkPrintWLP.Location = new System.Drawing.Point(457, 183);
            this.chkPrintWLP.MustFill = false;
            this.chkPrintWLP.Name = "chkPrintWLP";
            this.chkPrintWLP.Size = new System.Drawing.Size(120, 27);
            this.chkPrintWLP.TabIndex = 115;
            this.chkPrintWLP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkAutoStock
            // 
            this.chkAutoStock.Checked = false;
            this.chkAutoStock.ControlLabel = "[执行入库比例]";
            this.chkAutoStock.DisplayOnly = false;
            this.chkAutoStock.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkAutoStock.ErroCode = 0;
            this.chkAutoStock.LabelLeft = true;
            this.chkAutoStock.LabelWidth = 100;
            this.chkAutoStock.LanguageColumn = "VAutoStock";
            this.chkAutoStock.LanguageTable = "UI_ALDEREL_WHM_004";
            this.chkAutoStock.Location = new System.Drawing.Point(457, 63);
            this.chkAutoStock.MustFill = false;
            this.chkAutoStock.Name = "chkAutoStock";
            this.chkAutoStock.Size = new System.Drawing.Size(120, 27);
            this.chkAutoStock.TabIndex = 116;
            this.chkAutoStock.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(855, 571);
            this.Name = "UI_ALDEREL_WHM_004";
            this.Text = "UI_ALDEREL_WHM_004";
            this.Resize += new System.EventHandler(this.UI_ALDEREL_WHM_004_Resize);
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
            this.gpbRight.ResumeLayout(false);
            this.gpbRight.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.pnlRight.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Methods
        /// <summary>
        /// InitializeComponent must run first because Init attaches handlers to, and sets values
        /// on, the controls it creates.
        /// </summary>
        public UI_ALDEREL_WHM_004()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Registers two tip rules with InitArgs, keyed by company, language and user; Load later
        /// binds the team and company combo boxes through InitArgs.GetTipSource(0) and
        /// GetTipSource(1).
        /// </summary>
        protected override void BeginInit()
        {
            this.InitArgs.AddTipRules("100019", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                      QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString());
            this.InitArgs.AddTipRules("23380", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString());
        }

        /// <summary>
        /// Wires every event handler not set by the designer, sets defaults, and reads three of the
        /// parameter flags. These flags are read only here, so a parameter change takes effect only
        /// when the form is opened again. Parameters that depend on the selected company are read
        /// later by CustomizeSet.
        /// </summary>
        private void Init()
        {
            if (DesignMode) return;
            this.PrimaryKey = "ID";
            base.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.dgvSTSPBrowse.TransGroup = "SPTINWAREHOUSE";
            // The handler is attached before both team boxes are set to item code "01"; after
            // that, cobTeam_ComboxSelectChange keeps cob_InOutTeam equal to cobTeam.
            cobTeam.ComboxSelectChange += cobTeam_ComboxSelectChange;
            cobTeam.ControlValue = "01";
            cob_InOutTeam.ControlValue = "01";
            cobProductCorpM.ComboxSelectChange += cobProductCorpM_ComboxSelectChange;
            cobProductCorpR.ComboxSelectChange += cobProductCorpR_ComboxSelectChange;
            // The entry-side bill lookup needs a company before it opens, and its selection is
            // copied to the query-side bill box so both panels filter on the same bill.
            this.qsExportBillNOM.UserBeforeDoubleClick += qsExportBillNO_UserBeforeDoubleClick;
            this.qsExportBillNOM.AfterSelectedData += qsExportBillNOM_AfterSelectedData;
            this.qsExportBillNOQ.UserBeforeDoubleClick += qsExportBillNOQ_UserBeforeDoubleClick;

            // After a factory pick, the after-double-click handler moves focus to the next field
            // and the after-selected handler fills the warehouse fields from the chosen row.
            qsFactoryM.UserAfterDoubleClick += qsFactoryM_UserAfterDoubleClick;
            qsFactoryM.AfterSelectedData += qsFactoryM_AfterSelectedData;
            qsFactoryR.UserBeforeDoubleClick += qsFactoryR_UserBeforeDoubleClick;
            qsPhysicalWH.UserBeforeDoubleClick += qsPhysicalWH_UserBeforeDoubleClick;
            qsPhysicalWH.UserAfterDoubleClick += qsPhysicalWH_UserAfterDoubleClick;
            qsWHArea.UserBeforeDoubleClick += qsWHArea_UserBeforeDoubleClick;
            qsWHArea.UserAfterDoubleClick += qsWHArea_UserAfterDoubleClick;
            this.gpbSTSPMaintain.GeneralGrid = null;
            this.Load += UI_ALDEREL_WHM_004_Load;
            this.Shown += UI_ALDEREL_WHM_004_Shown;

            this.dgvSTSPBrowse.SetDateTimeColumnDisplayTime(true);     //显示时分秒
            this.dgvBottom.SetDateTimeColumnDisplayTime(true);
            // A VIN pick fills the vehicle details and can start the store-in directly when
            // neither inspector nor driver entry is enabled.
            this.qsVin.AfterSelectedData += qs_Vin_AfterSelectedData;

            // The COM list must be bound before ReadCard or OpenComOfElecTag_Click read cobCOM's
            // index or item code.
            AddCOM();
            tReadCard.Tick += tReadCard_Tick;
            gpbRight.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            this.qsDriver.UserBeforeDoubleClick += qsDriver_UserBeforeDoubleClick;
            this.qsDriver.AfterSelectedData += qsDriver_AfterSelectedData;
            this.btnInWarehouseCount.ButtonClick += btnInWarehouseCount_ButtonClick;

            this.qsScrutator.UserBeforeDoubleClick += qsScrutator_UserBeforeDoubleClick;
            this.qsScrutator.AfterSelectedData += qsScrutator_AfterSelectedData;

            //设置电子标签长度为17
            this.txtElecTagVin.ControlKeyDown += txtElecTagVin_ControlKeyDown;
            this.txtElecTagVin.MaxLength = 17;
            // The three flags compare the parameter text with "1"; any other value, including an
            // empty one, reads as false.
            bMutiCompanyFlag = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_13") == "1";
            bSetWhRelateFlag = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_26") == "1";
            vCheckElecTagReqNO = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_27") == "1";
        }

        /// <summary>
        /// Driver lookup depends on the physical warehouse. With none chosen (value 0) it warns and
        /// returns false without binding. Otherwise it binds tip 23660 filtered by language,
        /// physical warehouse id and user, with id as value, vtext as text and vdriver as code.
        /// </summary>
        bool qsDriver_UserBeforeDoubleClick()
        {
            if (qsPhysicalWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70618");
                return false;
            }
            qsDriver.BindingSource("23660", new string[] { QUADEDOR.Global.RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(),
                                   QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "id", "vtext", "vdriver");
            return true;
        }

        /// <summary>
        /// Picking a driver triggers btnInWarehouse_ButtonClick at once. A failed pick plays the
        /// error sound, warns, and clears the whole vehicle entry, not just the driver box.
        /// </summary>
        void qsDriver_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                VoicePrompt.PromptInDing();
                this.btnInWarehouse_ButtonClick(null,null);
            }
            else
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("70769");
                ClearInWarehouseSet();
            }
        }

        /// <summary>
        /// Fills the warehouse chain from the chosen factory row by column position, so the column
        /// order returned by tip 25274 must stay as read here. The factory id is taken from column
        /// 1, text from 2 and code from 0.
        /// </summary>
        void qsFactoryM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                qsFactoryM.ControlValue = new[] { dr[1].ToString(), dr[2].ToString(), dr[0].ToString() };
                // The property warehouse takes columns 4, 8 and 7, the physical warehouse 3, 6 and
                // 5, and the area 9, 11 and 10, each as id, text and code.
                qsPropertyWH.ControlValue = new[] { dr[4].ToString(), dr[8].ToString(), dr[7].ToString() };
                qsPhysicalWH.ControlValue = new[] { dr[3].ToString(), dr[6].ToString(), dr[5].ToString() };
                qsWHArea.ControlValue = new[] { dr[9].ToString(), dr[11].ToString(), dr[10].ToString() };

                // Mirrors the factory into the query panel so later counts and the bottom grid
                // follow the factory just chosen.
                qsFactoryR.ControlValue = new[] { dr[1].ToString(), dr[2].ToString(), dr[0].ToString() };

                // Rebinds the VIN lookup to tip 23621 limited to this factory; GetOfflineVinInfo
                // uses the same tip with "0" in that slot.
                qsVin.BindingSource("23621", new string[] { QUADEDOR.Global.RunTimeInformation.Language, qsFactoryM.ControlValueDecimal.ToString(),
                                        QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "vvin", "vvin", "vvin", true);
            }
        }

        /// <summary>
        /// On Enter, compares the scanned tag text with the current VIN. With no VIN it does
        /// nothing. A match only plays the confirmation sound and does not start the store-in. A
        /// mismatch logs error 70935, reloads the bottom grid, clears both tag boxes, keeps the VIN
        /// and returns focus to it.
        /// </summary>
        void txtElecTagVin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string tVin = qsVin.ControlValueString;
                if (!string.IsNullOrEmpty(tVin))
                {
                    if (tVin == txtElecTagVin.ControlValueString)
                    {
                        VoicePrompt.PromptInDing();
                    }
                    else
                    {
                        VoicePrompt.PromptInError();
                        MessageBoxHelper.MessageBoxWarning("70935", tVin);
                        string messageContent = SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("70935", tVin);
                        // Logging must happen before any clearing, because InsertErrors reads the
                        // VIN, product, driver and other entry fields straight from the controls.
                        InsertErrors(70935, messageContent);
                        AddNewRowToBottomGrid();
                        txtElecTagVin.Clear();
                        txtElecTagSeq.Clear();
                        qsVin.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Only gives sound and warning feedback. Unlike a driver pick, choosing an inspector does
        /// not start the store-in.
        /// </summary>
        void qsScrutator_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                VoicePrompt.PromptInDing();
            }
            else
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("71071");
            }
        }

        /// <summary>
        /// Inspector lookup also needs a physical warehouse; it binds tip 5876 filtered by
        /// language, physical warehouse id and user, returning false without binding when the id is
        /// 0.
        /// </summary>
        bool qsScrutator_UserBeforeDoubleClick()
        {
            if (qsPhysicalWH.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxOK("70100");
                return false;
            }
            qsScrutator.BindingSource("5876", new string[] { QUADEDOR.Global.RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(),
                                    QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ID", "VPersonName", "VPersonCode", true);
            return true;
        }

        /// <summary>
        /// Applies the parameter-driven layout and is called only from Load, after the combo boxes
        /// are bound. The per-company parameters are read with cobProductCorpR's value at that
        /// moment. Changing the company later does not rerun this method.
        /// </summary>
        private void CustomizeSet()
        {
            string parameterValue;
            bool bFalg;
            //是否显示电子标签
            GlobalClass.GetParameter("UI_ALDEREL_WHM_004_15");
            qsVin.IsShowError = false;
            parameterValue = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_11");
            bFalg = parameterValue == "1";
            // Parameter UI_ALDEREL_WHM_004_11 set to "1" shows and enables both tag boxes and the
            // open-port button. That visible-and-enabled state is what btnInWarehouse_ButtonClick
            // tests before its tag check. The close-port button is hidden either way.
            txtElecTagVin.Visible = bFalg;
            txtElecTagVin.Enabled = bFalg;
            txtElecTagSeq.Visible = bFalg;
            txtElecTagSeq.Enabled = bFalg;
            this.ChangeToolStripButtonVisible("OpenComOfElecTag", bFalg);
            this.ChangeToolStripButtonVisible("CloseComOfElecTag", false);
            //是否下线获取
            parameterValue = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_06");
            // The fetch button is shown only when parameter UI_ALDEREL_WHM_004_06 is "0".
            bFalg = parameterValue == "0";
            this.ChangeToolStripButtonVisible("GetData", bFalg);
            //是否显示 通报单号
            if (RunTimeInformation.CustGroupFlag == CustGroup.WELRATIX)
            {
                qsExportBillNOM.Visible = true;
                qsExportBillNOQ.Visible = true;
                txtInBillNO.Visible = false;
            }
            else
            {
                qsExportBillNOM.Visible = false;
                qsExportBillNOQ.Visible = false;
                txtInBillNO.Visible = true;
            }
            //设置倒车司机是否为空
            parameterValue = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_14");
            // With parameter _14 at "1" the driver is both required and editable; otherwise it is
            // disabled. Together with a disabled inspector, that lets a VIN pick start the
            // store-in directly.
            qsDriver.MustFill = parameterValue == "1";
            qsDriver.ReloadLabel();
            qsDriver.Enabled = parameterValue == "1";

            //扫描器
            parameterValue = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05");
            // Only "0" hides and only "1" shows the reader buttons; any other value leaves them as
            // the base form set them.
            if (parameterValue.Equals("0"))
            {
                ChangeToolStripButtonVisible("StartToReadCard", false);
                ChangeToolStripButtonVisible("StopReadCard", false);
            }
            else if (parameterValue.Equals("1"))
            {
                ChangeToolStripButtonVisible("StartToReadCard", true);
                ChangeToolStripButtonVisible("StopReadCard", true);
            }

            //根据制造公司显示下线质检员是否为空
            parameterValue = GlobalClassTDS.GetParameter(cobProductCorpR.ControlValueDecimal, "UI_ALDEREL_WHM_004_18");
            bFalg = parameterValue == "1";
            // The inspector's Enabled state also steers focus in the change handlers and in
            // ClearInWarehouseSet, and blocks the automatic store-in after a VIN pick.
            qsScrutator.Enabled = bFalg;
            qsScrutator.MustFill = bFalg;
            qsScrutator.ReloadLabel();

            //根据制造公司 批量下线
            bBatchInWH = GlobalClassTDS.GetParameter(cobProductCorpR.ControlValueDecimal, "UI_ALDEREL_WHM_004_01") == "1";

            //预定单只读
            parameterValue = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_20");
            bFalg = parameterValue == "1";
            // Parameter _20 at "1" disables the pre-order box, so its value can only come from a
            // VIN lookup.
            txtInBillNO.Enabled = !bFalg;

            //根据制造公司 自动分配库位
            bFalg = GlobalClassTDS.GetParameter(cobProductCorpR.ControlValueDecimal, "UI_ALDEREL_WHM_004_23") == "1";
            // Auto-assign, the panel-print option and the location box share one per-company
            // parameter. One customer group keeps panel printing unchecked even when the option is
            // shown.
            chkAutoAssignLocate.Checked = bFalg;
            chkAutoAssignLocate.Visible = bFalg;
            if (RunTimeInformation.CustGroupFlag == CustGroup.eAtSZ)
            {
                chkPrintWHLocatePanel.Checked = false;
            }
            else
            {
                chkPrintWHLocatePanel.Checked = bFalg;
            }
            chkPrintWHLocatePanel.Visible = bFalg;
            txtWHLocate.Visible = bFalg;

            //是否打印物流票
            parameterValue = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_28");
            bFalg = parameterValue == "1";
            // The logistics ticket option and the matching toolbar button follow parameter _28;
            // when checked, every successful validation pass prints a ticket for the VIN.
            chkPrintWLP.Checked = bFalg;
            chkPrintWLP.Visible = bFalg;
            ChangeToolStripButtonVisible("VPrintWLP", bFalg);

            //自动执行入库比例
            parameterValue = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_29");
            bFalg = parameterValue == "1";
            // Checked state becomes the fifth string of the store-in request, as "1" or "0".
            chkAutoStock.Checked = bFalg;
            chkAutoStock.Visible = bFalg;

        }

        /// <summary>
        /// 设置倒车司机值
        /// </summary>
        /// <param name="vDriver"></param>
        /// <returns></returns>
        private bool SetDriverValueByCode(string vDriver)
        {
            // A driver card can only be matched within a physical warehouse, so a missing one
            // gives the error sound and warning 70618 and returns false.
            decimal nPhysicalwh = qsPhysicalWH.ControlValueDecimal;
            if (nPhysicalwh == 0)
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("70618");
                return false;
            }

            // Single quotes are doubled so the code stays inside the SQL literal; for example a
            // code AB'C becomes 'AB''C'. LIKE is used, so % or _ in the code act as wildcards.
            string whereStr = string.Format("vdriver like '{0}'", (vDriver ?? string.Empty).Replace("'", "''"));
            const string strTipId = "23660";
            string[] strTipValue = {QUADEDOR.Global.RunTimeInformation.Language, nPhysicalwh.ToString(),
                                  QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
            DataSet ds = CommonControlSource.GetDataSourceByTipId(strTipId, 1, whereStr, strTipValue);
            if (ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // The driver box takes id, vdriver and vtext from the first matching row.
                    qsDriver.ControlValue = new[] { ds.Tables[0].Rows[0]["id"].ToString(), ds.Tables[0].Rows[0]["vdriver"].ToString(), ds.Tables[0].Rows[0]["vtext"].ToString() };
                    VoicePrompt.PromptInDing();
                }
                else
                {
                    VoicePrompt.PromptInError();
                    MessageBoxHelper.MessageBoxWarning("70769");
                    // No matching driver clears the whole vehicle entry, as the driver pick
                    // handler does.
                    ClearInWarehouseSet();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Each tick reads one card. A vehicle card sets the VIN and fills every detail field
        /// through GetOfflineVinInfo; a driver card sets the driver; any other card warns and
        /// stops. The store-in starts only once both VIN and driver are set. For example, a vehicle
        /// card alone fills the VIN and returns; a driver card on a later tick completes the pair
        /// and starts it.
        /// </summary>
        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo vCommonCardInfo = new CommonCardInfo();
            if (reader.ReadCardMainData_Timer(ref vCommonCardInfo))
            {
                if (vCommonCardInfo.cardType == CardType.VehicleCarCard)
                {
                    string vVin = vCommonCardInfo.vehicleCardinfo.vin;
                    qsVin.ControlValue = new[] { vVin, vVin, vVin };
                    GetOfflineVinInfo(vVin, true);
                }
                else if (vCommonCardInfo.cardType == CardType.DriverCard)
                {
                    SetDriverValueByCode(vCommonCardInfo.driverInfo.DriverCode);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70689");
                    return;
                }

                if (string.IsNullOrEmpty(qsVin.CodeValue) || string.IsNullOrEmpty(qsDriver.CodeValue))
                {
                    return;
                }
                // The timer is disabled before Application.DoEvents so that no further tick can
                // start a second store-in while messages are pumped. It is re-enabled after the
                // call whatever the outcome.
                tReadCard.Enabled = false;
                Application.DoEvents();
                btnInWarehouse_ButtonClick(null, null);
                tReadCard.Enabled = true;
            }
        }

        /// <summary>
        /// Looks up the offline record for a VIN through tip 23621 with factory "0", using the
        /// first matching row. With bReadCard true it also fills the detail fields that a list pick
        /// fills from its own row. It always fills factory, warehouse chain and the query-side
        /// factory. No row gives warning 70768; a null data set changes nothing.
        /// </summary>
        private void GetOfflineVinInfo(string vVin, bool bReadCard)
        {
            // Same quote doubling and LIKE matching as in SetDriverValueByCode.
            string whereStr = string.Format("vvin like '{0}'", (vVin ?? string.Empty).Replace("'", "''"));
            const string strTipId = "23621";
            string[] strTipValue = { QUADEDOR.Global.RunTimeInformation.Language, "0",
                                  QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(strTipId, 1, whereStr, strTipValue);
            if (ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables[0].Rows[0];
                    if (bReadCard)
                    {
                        //获取 经销商信息

                        txtInBillNO.ControlValue = dr["vinbillno"];
                        qsExportBillNOM.ControlValue = new[] { dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString() };
                        qsDealer.ControlValue = new[] { dr["ndealerid"].ToString(), dr["vdealertext"].ToString(), dr["vdealer"].ToString() };
                        qsProduct.ControlValue = new[] { dr["nproductid"].ToString(), dr["vProductLongText"].ToString(), dr["vproductcode"].ToString() };
                        txtEngine.ControlValue = dr["vengine"];
                        txtVcolortext.ControlValue = dr["vcolortext"];
                        txtVehicleType.ControlValue = dr["VVehicleType"];
                    }
                    qsFactoryM.ControlValue = new[] { dr["nfactoryid"].ToString(), dr["vfactorytext"].ToString(), dr["vfactory"].ToString() };
                    qsPropertyWH.ControlValue = new[] { dr["npropertywhid"].ToString(), dr["vpropertywhtext"].ToString(), dr["vpropertywh"].ToString() };
                    qsPhysicalWH.ControlValue = new[] { dr["nphysicalwhid"].ToString(), dr["vphysicalwhtext"].ToString(), dr["vphysicalwh"].ToString() };
                    qsWHArea.ControlValue = new[] { dr["nwhareaid"].ToString(), dr["vwhareaname"].ToString(), dr["vwhareacode"].ToString() };

                    qsFactoryR.ControlValue = new[] { dr["nfactoryid"].ToString(), dr["vfactorytext"].ToString(), dr["vfactory"].ToString() };
                    // These two values are kept only for the text of warning 71424 in
                    // btnInWarehouse_ButtonClick.
                    if (bSetWhRelateFlag)
                    {
                        vBjenvirprotection = dr["vbjenvirprotection"].ToString();
                        vEnginetype = dr["venginetype"].ToString();
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70768");
                }
            }
        }

        /// <summary>
        /// Runs after a VIN pick. A changed VIN first clears the old vehicle's details; re-picking
        /// the same VIN plays the repeat sound and keeps them. A found row refills the details. If
        /// the VIN is not found, the select flag chooses between errors 70052 and 70768, and the
        /// error is logged before the entry is cleared.
        /// </summary>
        private void qs_Vin_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (qsVin.IsChanged)
            {
                txtInBillNO.Clear();
                qsDealer.Clear();
                qsProduct.Clear();
                txtEngine.Clear();
                txtVcolortext.Clear();
                txtVehicleType.Clear();
                txtElecTagVin.Clear();
                txtElecTagSeq.Clear();
            }
            else
            {
                VoicePrompt.PromptInRepeat();
            }
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                txtInBillNO.ControlValue = dr["vinbillno"];
                qsExportBillNOM.ControlValue = new[] { dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString() };
                qsDealer.ControlValue = new[] { dr["ndealerid"].ToString(), dr["vdealertext"].ToString(), dr["vdealer"].ToString() };
                qsProduct.ControlValue = new[] { dr["nproductid"].ToString(), dr["vProductLongText"].ToString(), dr["vproductcode"].ToString() };
                txtEngine.ControlValue = dr["vengine"];
                txtVehicleType.ControlValue = dr["VVehicleType"];
                txtVcolortext.ControlValue = dr["vcolortext"];
                // When set, the warehouse fields are refilled from the offline record instead of
                // being left from the factory pick.
                if (bMutiCompanyFlag)
                {
                    GetOfflineVinInfo(qsVin.CodeValue, false);
                }
                VoicePrompt.PromptInDing();
                // With both inspector and driver disabled nothing else is needed, so the pick
                // itself starts the store-in.
                if ((!qsScrutator.Enabled) && (!qsDriver.Enabled))
                {
                    btnInWarehouse_ButtonClick(null, null);
                }
            }
            else
            {
                VoicePrompt.PromptInError();
                // The flag is read from qsVin before ClearInWarehouseSet empties it.
                bool flag = GetSelectFlagOfVin(qsVin.CodeValue);
                if (flag)
                {
                    MessageBoxHelper.MessageBoxWarning("70052");
                    string messageContent = SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("70052");
                    InsertErrors(70052, messageContent);
                    AddNewRowToBottomGrid();
                    ClearInWarehouseSet();
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70768");
                    string messageContent2 = SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("70768");
                    InsertErrors(70768, messageContent2);
                    AddNewRowToBottomGrid();
                    ClearInWarehouseSet();
                }
                ClearInWarehouseSet();
            }
        }

        /// <summary>
        /// Reads vselectflag for the VIN from sptb021 through the query service. It returns true
        /// only when the first row's first column converts to exactly "1". No row leaves the
        /// default "0", and a null column converts to an empty string; both give false.
        /// </summary>
        public bool GetSelectFlagOfVin(string vVIN)
        {
            string strSelectFlag = "0";
            QUADEDOR.Proxy.QueryTemplate.LoginKey mLoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string strProc = string.Format("select a.vselectflag from sptb021 a where a.vvin='{0}'", (vVIN ?? string.Empty).Replace("'", "''"));
            strProc = string.Format(strProc,
                                    vVIN);

            DataSet ds = null;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                ds = client.ExecuteSql(strProc, mLoginKey);
            }

            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                strSelectFlag = dt.Rows[0][0].ToString();
            }
            if (strSelectFlag != "1")
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 班次改变后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobTeam_ComboxSelectChange(object sender, EventArgs e)
        {
            // Mirrors the entry team into the query team so counts and the bottom grid use the
            // same shift. Focus then goes to the inspector when it is enabled, else to the VIN,
            // the same routing used after factory, warehouse and area picks.
            cob_InOutTeam.ControlValue = cobTeam.ControlValueString;
            if (qsScrutator.Enabled)
            {
                qsScrutator.Focus();
            }
            else
            {
                qsVin.Focus();
            }
            return true;
        }

        /// <summary>
        /// Binds the team and company lists, sets the query window, and prepares both grids with
        /// empty lists. CustomizeSet runs last because it reads the company boxes just bound.
        /// </summary>
        private void UI_ALDEREL_WHM_004_Load(object sender, EventArgs e)
        {
            if (DesignMode) return;
            cobTeam.BindingSource(InitArgs.GetTipSource(0), "vtext", "VItemCode");
            cob_InOutTeam.BindingSource(InitArgs.GetTipSource(0), "vtext", "VItemCode", true);
            cobProductCorpM.BindingSource(InitArgs.GetTipSource(1), "VCOMPANYNAME", "ID");
            cobProductCorpR.BindingSource(InitArgs.GetTipSource(1), "VCOMPANYNAME", "ID");

            DateTime date = GlobalClass.GetSysDate();
            // The window runs from 08:00 on the system date to 08:00 the next day; for example, a
            // date D at 15:30 gives D 08:00 to D+1 08:00.
            DateTime dateTimeStart = new DateTime(date.Year, date.Month, date.Day, 8, 0, 0);
            dtBegin.ControlValue = dateTimeStart;
            dtEnd.ControlValue = dateTimeStart.AddDays(1);

            string strFilter = LabelText.GetFormLayoutControlText("InSet");
            this.SetGroupBoxTextOfRetrieve(strFilter);

            //汇总
            this.dgvSTSPBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            // The browse grid keeps a sum row for NNUM at the tail of the data.
            var ecList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
            ecList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

            this.dgvSTSPBrowse.SetDataSource<InWarehouseDC>("InWarehouseDC",
                                                            new BindingList<InWarehouseDC>(), ecList);
            this.dgvSTSPBrowse.SetColumnFormatDateTime("DOffLineDate");
            this.dgvSTSPBrowse.SetColumnFormatDateTime("DOperateDate");
            this.dgvSTSPBrowse.ChangeToComboBoxCell("VTEAM", "TEAM");
            if (dgvSTSPBrowse.Columns.Contains("VVehicleAttr"))
            {
                this.dgvSTSPBrowse.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
            }
            if (dgvSTSPBrowse.Columns.Contains("VSelectFlag"))
            {
                this.dgvSTSPBrowse.ChangeToComboBoxCell("VSelectFlag", "SELECTFLAG");
            }

            // The bottom grid stays hidden until AddNewRowToBottomGrid first shows it.
            pnlBottom.Visible = false;
            this.dgvBottom.SetDataSource<InWarehouseDC>("InWarehouseDC_Bottom",
                                                   new BindingList<InWarehouseDC>());
            this.dgvBottom.SetColumnFormatDateTime("DOperateDate");
            this.dgvBottom.AllowSort = false;
            CustomizeSet();
        }

        /// <summary>
        /// Starts input at the entry company box, since factory, bill and warehouse lookups all
        /// depend on it.
        /// </summary>
        private void UI_ALDEREL_WHM_004_Shown(object sender, EventArgs e)
        {
            cobProductCorpM.Focus();
        }

        protected override void GetButtons()
        {
            // efunExpert, efunQueryExport: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close,  ToolButton.Browse, ToolButton.Print };
            // ToolStripItemClick's branches 91 to 96 run actions matching these six entries in the
            // order listed: start reading, stop reading, open tag port, close tag port, fetch
            // offline data, print ticket.
            this.SelfDefineButtons = new string[][] { new string[] { "StartToReadCard" }, new string[] { "StopReadCard" }, new string[] { "OpenComOfElecTag" }, new string[] { "CloseComOfElecTag" }, new string[] { "GetData" }, new string[] { "VPrintWLP" }
            };
        }

        /// <summary>
        /// Refresh reruns the count query. Only the open-tag-port branch can return false, when the
        /// scanner is unset or the port fails to open.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)
            {
                btnInWarehouseCount_ButtonClick(null, null);
            }
            else if (itemIndex == 91)
            {
                ReadCard();
            }
            else if (itemIndex == 92)
            {
                // Stopping keeps the reader object, so a later start reuses it and reopens the
                // device only if it is not connected.
                tReadCard.Stop();
                if (reader != null)
                    reader.CloseDevice();
            }
            else if (itemIndex == 93)
            {
                return OpenComOfElecTag_Click();
            }
            else if (itemIndex == 94)
            {
                AlderelElecTag.CloseCom();
            }
            else if (itemIndex == 95)
            {
                GetOffLineDataFromProduct();
            }
            else if (itemIndex == 96)
            {
                PrintWLP();
            }

            return true;
        }

        /// <summary>
        /// Main store-in. It is reached from the button, from a driver pick, from a VIN pick when
        /// no other entry is needed, and from the card timer. The steps run in this order:
        /// warehouse check, input validation, tag check, driver check, request build, service call,
        /// grid update, entry clear, and finally location assignment and ticket print. Only the
        /// early stops and a failed call return false.
        /// </summary>
        private bool btnInWarehouse_ButtonClick(object sender, EventArgs e)
        {
            if (bSetWhRelateFlag && (!String.IsNullOrEmpty(qsVin.ControlValueString)) && (!String.IsNullOrEmpty(qsFactoryM.ControlValueString)))
            {
                if (qsPropertyWH.ControlValueDecimal==0 || qsPhysicalWH.ControlValueDecimal==0)
                {
                    MessageBoxHelper.MessageBoxWarning("71424",vBjenvirprotection,vEnginetype);
                    return false;
                }
            }

            if (gpbSTSPRetrieve.ValidateUserInput())
            {
                // VIN and driver are captured here because ClearInWarehouseSet empties the boxes
                // before location assignment and ticket printing use them.
                string strVin = qsVin.CodeValue;
                // The tag check only runs while the tag box is both visible and enabled, which
                // CustomizeSet ties to parameter UI_ALDEREL_WHM_004_11.
                if (txtElecTagVin.Enabled && txtElecTagVin.Visible)
                {
                    //校验电子标签和vin是否匹配
                    string tVin = txtElecTagVin.ControlValueString;
                    if (strVin != tVin)
                    {
                        MessageBoxHelper.MessageBoxWarning("70935", strVin);
                        string messageContent = SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("70935", strVin);
                        InsertErrors(70935, messageContent);
                        AddNewRowToBottomGrid();
                        ClearInWarehouseSet();
                        return false;
                    }
                    if (vCheckElecTagReqNO && string.IsNullOrEmpty(txtElecTagSeq.ControlValueString))
                    {
                        MessageBoxHelper.MessageBoxWarning("71426", strVin);
                        string messageContent = SOLRIFEN.UI.Global.LabelText.ReturnInfoByCode("70935", strVin);
                        InsertErrors(70935, messageContent);
                        AddNewRowToBottomGrid();
                        ClearInWarehouseSet();
                        return false;
                    }
                }

                // An optional driver is sent as 0 when empty; only a required one blocks with
                // warning 70939.
                decimal driverNo = qsDriver.ControlValueDecimal;
                if (qsDriver.MustFill)
                {
                    if (driverNo == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70939");//倒车司机不能为空
                        return false;
                    }
                }
                InDC inDc = new InDC();
                inDc.LoginKey = GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();

                // The request lists carry values by position only. The strings are team, VIN,
                // export bill, pre-order and the auto stock flag. The numbers are driver, factory,
                // company, property warehouse, physical warehouse, area, dealer and inspector,
                // with 0 for any empty box. The dates are begin and end.
                BindingList<string> strs = new BindingList<string>();
                strs.Add(((ComboBoxCommonControl)cobTeam).ControlValue.ToString());
                strs.Add(qsVin.CodeValue);
                strs.Add(qsExportBillNOM.ControlValueString);
                strs.Add(txtInBillNO.ControlValueString);
                strs.Add((chkAutoStock.Checked ? "1" : "0"));
                inDc.Strs = strs;

                BindingList<decimal> decs = new BindingList<decimal>();
                decs.Add(driverNo);
                decs.Add(qsFactoryM.ControlValueDecimal);
                decs.Add(cobProductCorpM.ControlValueDecimal);
                decs.Add(qsPropertyWH.ControlValueDecimal);
                decs.Add(qsPhysicalWH.ControlValueDecimal);
                decs.Add(qsWHArea.ControlValueDecimal);
                decs.Add(qsDealer.ControlValueDecimal);
                decs.Add(qsScrutator.ControlValueDecimal);
                inDc.Decs = decs;

                BindingList<DateTime> dts = new BindingList<DateTime>();
                dts.Add(Convert.ToDateTime(dtBegin.ControlValue));
                dts.Add(Convert.ToDateTime(dtEnd.ControlValue));
                inDc.DTS = dts;

                BindingList<InWarehouseDC> result = null;
                using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        WaitingHelper.ShowByRule("70325");
                        result = client.ExecuteInWarehouse(inDc);
                        VoicePrompt.PromptInSuccess();
                    }
                    catch (Exception ex)
                    {
                        VoicePrompt.PromptInError();
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);

                        //插入错误
                        FaultException faultException = ex as FaultException;
                        string strCode = faultException != null ? faultException.Code.Name : string.Empty;
                        int iCode = 0;
                        int.TryParse(strCode, out iCode);
                        InsertErrors(iCode, ex.Message);
                        AddNewRowToBottomGrid();



                        ClearInWarehouseSet();
                        return false;
                    }
                    finally
                    {
                        // The waiting dialog is closed here as well, so it closes on success too.
                        WaitingHelper.Close();
                        client.Close();
                    }
                }

                // A null result skips the grid update and the clear, but location assignment and
                // ticket printing below still run.
                if (result != null)
                {
                    //增加显示该记录
                    if (bBatchInWH)
                    {
                        var ecList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                        ecList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        this.dgvSTSPBrowse.SetDataSource<InWarehouseDC>("InWarehouseDC",
                                                                        result,
                                                                        ecList);
                        this.dgvSTSPBrowse.SetColumnFormatDateTime("DOffLineDate");
                        this.dgvSTSPBrowse.SetColumnFormatDateTime("DOperateDate");
                        this.dgvSTSPBrowse.ChangeToComboBoxCell("VTEAM", "TEAM");
                        if (dgvSTSPBrowse.Columns.Contains("VVehicleAttr"))
                        {
                            this.dgvSTSPBrowse.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
                        }
                        if (dgvSTSPBrowse.Columns.Contains("VSelectFlag"))
                        {
                            this.dgvSTSPBrowse.ChangeToComboBoxCell("VSelectFlag", "SELECTFLAG");
                        }
                        lblOfflineCount.Text = result.Count.ToString();
                    }
                    else if (result.Count > 0)
                    {
                        // In single mode the counter label doubles as a running total: text "3"
                        // adds the row with position argument 1 and becomes 4. When the text is 0
                        // or not numeric the first row goes in with -1 instead.
                        decimal allCount = 0;
                        decimal.TryParse(lblOfflineCount.Text, out allCount);//累加下线
                        if (allCount == 0)
                        {
                            AddRowToGridView(result[0], ContainerState.Add, dgvSTSPBrowse, "ID", -1);
                        }
                        else
                        {
                            AddRowToGridView(result[0], ContainerState.Add, dgvSTSPBrowse, "ID", 1);
                        }
                        dgvSTSPBrowse.Rows[1].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        allCount++;
                        lblOfflineCount.Text = allCount.ToString();
                    }

                    // After the success message the per-vehicle fields are cleared for the next
                    // vehicle; company, factory, warehouse and team stay.
                    MessageBoxHelper.MessageBoxOKTime("71086", 1);
                    ClearInWarehouseSet();
                }

                //自动分配停车位
                if (chkAutoAssignLocate.Checked)
                {
                    // Runs after the entry has been cleared, which is why the VIN and driver
                    // captured earlier are passed in.
                    AssignVINLocation(strVin, driverNo);
                }
                if (chkPrintWLP.Checked)
                {
                    this.PrintWLP(strVin);
                }
            }
            return true;
        }

        /// <summary>
        /// Runs the count query from the right-hand panel and replaces the browse grid with its
        /// result. If the call throws, result stays the empty list it started as, so the grid is
        /// emptied and the counter shows 0. The entry is cleared and the bottom grid reloaded in
        /// both cases. This also backs the Refresh toolbar button.
        /// </summary>
        private bool btnInWarehouseCount_ButtonClick(object sender, EventArgs e)
        {
            InDC inDc = new InDC();
            inDc.LoginKey = GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            BindingList<decimal> decs = new BindingList<decimal>();
            decimal iFactoryId = 0;
            if (qsFactoryR.ControlValue != null)
            {
                // A factory value that does not parse as a number is sent as 0.
                decimal.TryParse(qsFactoryR.ControlValue.ToString(), out iFactoryId);
            }
            decs.Add(iFactoryId);
            inDc.Decs = decs;
            BindingList<string> strs = new BindingList<string>();
            // "%" stands for every team when no query team is chosen; the bill number falls back
            // to "%" the same way.
            string strTeamId = "%";
            if (cob_InOutTeam.ControlValue != null && (!string.IsNullOrEmpty(cob_InOutTeam.ControlValue.ToString())))
            {
                strTeamId = cob_InOutTeam.ControlValue.ToString();
            }
            strs.Add(strTeamId);

            string strBillNO = qsExportBillNOQ.ControlValueString;
            if (string.IsNullOrEmpty(strBillNO))
            {
                strBillNO = "%";
            }

            strs.Add(strBillNO);

            inDc.Strs = strs;

            BindingList<DateTime> dts = new BindingList<DateTime>();
            dts.Add(Convert.ToDateTime(dtBegin.ControlValue));
            dts.Add(Convert.ToDateTime(dtEnd.ControlValue));
            inDc.DTS = dts;
            WaitingHelper.ShowByRule("10205");
            BindingList<InWarehouseDC> result = new BindingList<InWarehouseDC>();
            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    result = client.GetInWarehouseCount(inDc);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            if (result != null)
            {
                var ecList = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                ecList.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                this.dgvSTSPBrowse.SetDataSource<InWarehouseDC>("InWarehouseDC", result, ecList);
                this.dgvSTSPBrowse.SetColumnFormatDateTime("DOffLineDate");
                this.dgvSTSPBrowse.SetColumnFormatDateTime("DOperateDate");
                this.dgvSTSPBrowse.ChangeToComboBoxCell("VTEAM", "TEAM");
                if (dgvSTSPBrowse.Columns.Contains("VVehicleAttr"))
                {
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
                }
                if (dgvSTSPBrowse.Columns.Contains("VSelectFlag"))
                {
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VSelectFlag", "SELECTFLAG");
                }

                // The counter is reset to the row count here, and in single mode later store-ins
                // count on from this number.
                lblOfflineCount.Text = result.Count.ToString();
                ClearInWarehouseSet();
            }
            //获取验证信息
            AddNewRowToBottomGrid();
            WaitingHelper.Close();
            return true;
        }

        private void UI_ALDEREL_WHM_004_Resize(object sender, EventArgs e)
        {
            // Keeps the entry side 280 pixels narrower than the form and places the right panel 2
            // pixels past it; for example, a width of 1000 gives an entry width of 720.
            spcSTSPTop.Width = Width - 280;
            gpbRight.Location = new Point(spcSTSPTop.Location.X + spcSTSPTop.Width + 2,
                                          spcSTSPTop.Location.Y);
        }

        /// <summary>
        /// 制造公司改变后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobProductCorpM_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new entry company copies itself to the query company and rebinds the factory (tip
            // 25274) and export bill (tip 25268) lookups. The factory and warehouse chain is
            // cleared because those values belonged to the previous company.
            decimal nProductCorpID = cobProductCorpM.ControlValueDecimal;
            cobProductCorpR.ControlValue = nProductCorpID;
            string[] strTipValue = new string[] { QUADEDOR.Global.RunTimeInformation.Language, nProductCorpID.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
            qsFactoryM.BindingSource("25274", strTipValue, "ID", "VFactoryDesc", "VFactory");

             strTipValue = new string[] { QUADEDOR.Global.RunTimeInformation.Language, nProductCorpID.ToString() };
            qsExportBillNOM.BindingSource("25268", strTipValue, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");

            qsFactoryM.Clear();
            qsPropertyWH.Clear();
            qsPhysicalWH.Clear();
            qsWHArea.Clear();
            if (qsScrutator.Enabled)
            {
                qsScrutator.Focus();
            }
            else
            {
                qsVin.Focus();
            }
            return true;
        }

        /// <summary>
        /// The entry bill list is bound when the company changes, so this only blocks opening it
        /// while no company is chosen.
        /// </summary>
        private bool qsExportBillNO_UserBeforeDoubleClick()
        {
            decimal proCorpId = cobProductCorpM.ControlValueDecimal;
            if (proCorpId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        private void qsExportBillNOM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A changed bill clears the query bill first; a found row then sets the same bill
            // number in both panels.
            if (qsExportBillNOM.IsChanged)
            {
                qsExportBillNOQ.Clear();
            }
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                qsExportBillNOM.ControlValue = new[] { dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString() };
                qsExportBillNOQ.ControlValue = new[] { dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString() };
            }
        }

        /// <summary>
        /// The query bill lookup depends on the query company, not the entry one.
        /// </summary>
        private bool qsExportBillNOQ_UserBeforeDoubleClick()
        {
            decimal proCorpId = cobProductCorpR.ControlValueDecimal;
            if (proCorpId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 制造公司改变后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cobProductCorpR_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the query bill lookup to tip 25714 for the new query company and clears the
            // query bill and factory, whose old values belonged to the previous company.
            decimal nProductCorpID = cobProductCorpR.ControlValueDecimal;
            string[] strTipValue = new string[] { QUADEDOR.Global.RunTimeInformation.Language, nProductCorpID.ToString() };
            qsExportBillNOQ.BindingSource("25714", strTipValue, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");

            qsExportBillNOQ.Clear();
            qsFactoryR.Clear();
            return true;
        }

        /// <summary>
        /// The query factory list is bound each time it opens, through tip 25273 for the query
        /// company, while the entry factory list uses tip 25274.
        /// </summary>
        private bool qsFactoryR_UserBeforeDoubleClick()
        {
            decimal proCorpId = cobProductCorpR.ControlValueDecimal;
            if (proCorpId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            qsFactoryR.BindingSource("25273", new string[] { QUADEDOR.Global.RunTimeInformation.Language, proCorpId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }
                                                    , "ID", "VFactoryDesc", "VFactory");
            return true;
        }

        /// <summary>
        /// Physical warehouses are listed for the chosen property warehouse; an empty or
        /// non-numeric property id is sent as 0. The area is blanked on every open because it
        /// belongs to the physical warehouse.
        /// </summary>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal NPropertyID = 0;
            if (qsPropertyWH.ControlValue != null && !string.IsNullOrEmpty(qsPropertyWH.ControlValue.ToString()))
            {
                decimal.TryParse(qsPropertyWH.ControlValue.ToString(), out NPropertyID);
            }
            qsPhysicalWH.BindingSource("7361", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), NPropertyID.ToString() }
                                               , "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH", true);
            qsWHArea.ControlValue = new string[] { "", "", "" };
            return true;
        }

        /// <summary>
        /// Areas are listed for the chosen physical warehouse, sent as 0 when it is unset or not
        /// numeric.
        /// </summary>
        private bool qsWHArea_UserBeforeDoubleClick()
        {
            decimal nPhysicalWhId = 0;
            if (qsPhysicalWH.ControlValue != null)
            {
                decimal.TryParse(qsPhysicalWH.ControlValue.ToString(), out nPhysicalWhId);
            }
            qsWHArea.BindingSource("9861", new string[] { nPhysicalWhId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            return true;
        }

        /// <summary>
        /// Moves focus on after a factory pick, to the inspector when enabled, else to the VIN.
        /// </summary>
        private bool qsFactoryM_UserAfterDoubleClick()
        {
            if (qsScrutator.Enabled)
            {
                qsScrutator.Focus();
            }
            else
            {
                qsVin.Focus();
            }
            return true;
        }

        /// <summary>
        /// Same focus routing after a physical warehouse pick.
        /// </summary>
        private bool qsPhysicalWH_UserAfterDoubleClick()
        {
            if (qsScrutator.Enabled)
            {
                qsScrutator.Focus();
            }
            else
            {
                qsVin.Focus();
            }
            return true;
        }

        /// <summary>
        /// Same focus routing after an area pick.
        /// </summary>
        private bool qsWHArea_UserAfterDoubleClick()
        {
            if (qsScrutator.Enabled)
            {
                qsScrutator.Focus();
            }
            else
            {
                qsVin.Focus();
            }
            return true;
        }

        /// <summary>
        /// Binds the port list through tip 101447 for company and language. OpenComOfElecTag_Click
        /// builds the port name from the item code, for example code "3" gives "COM3", while
        /// ReadCard uses the list index instead.
        /// </summary>
        private void AddCOM()
        {
            this.cobCOM.BindingSource("101447", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                                            "vtext", "vitemcode");
        }

        /// <summary>
        /// 读写器 扫描车辆信息
        /// </summary>
        private void ReadCard()
        {
            // Creates the reader once, opens the device only when it is not connected, and starts
            // polling every 1000 ms. A failed open returns without any message and leaves the
            // timer as it was.
            if (reader == null)
            {
                reader = new CardFactory(cobCOM.SelectedIndex);
            }
            if (!reader.IsConnected)
            {
                if (!reader.OpenDevice(cobCOM.SelectedIndex)) 
                    return;
            }
            tReadCard.Enabled = true;
            tReadCard.Interval = 1000;
            tReadCard.Start();
        }

        /// <summary>
        /// The timer stops before the reader is disposed so no tick can touch a disposed reader.
        /// Both the reader and the tag port are released before the base form closes.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            AlderelElecTag.CloseCom();
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Empties the per-vehicle fields so the next vehicle starts fresh, while company, factory,
        /// warehouse chain, team and dates stay set. Focus returns to the first field to fill: the
        /// inspector when enabled, else the VIN.
        /// </summary>
        private void ClearInWarehouseSet()
        {
            qsVin.Clear();
            qsScrutator.Clear();
            txtElecTagVin.Clear();
            txtElecTagSeq.Clear();
            txtInBillNO.Clear();
            qsProduct.Clear();
            txtVcolortext.Clear();
            txtVehicleType.Clear();
            qsDealer.Clear();
            txtEngine.Clear();
            // With parameter UI_ALDEREL_WHM_004_12 set to "1" the driver is cleared after each
            // vehicle. Otherwise the same driver carries on to the next scan.
            string strParameter = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_12");
            if (strParameter == "1")
            {
                qsDriver.Clear();
            }
            if (qsScrutator.Enabled)
            {
                qsScrutator.Focus();
            }
            else
            {
                qsVin.Focus();
            }
        }

        /// <summary>
        /// 插入错误日志
        /// </summary>
        /// <param name="errocode"></param>
        /// <param name="verror"></param>
        private void InsertErrors(int errocode, string verror)
        {
            // Writes one error record through procedure p_alderel04_sptb027, with the current
            // entry values as positional arguments. The order is factory, product, VIN, engine,
            // driver, inspector, dealer, team, pre-order, error code, message, operator, then "0"
            // and an empty string. Callers must log before clearing the entry. A failed call only
            // shows a message, so the caller's flow continues.
            decimal iFatoryId = 0;
            if (qsFactoryM.ControlValue != null)
            {
                decimal.TryParse(qsFactoryM.ControlValue.ToString(), out iFatoryId);
            }
            using (OracleDeveloperSVCClient client = ProxyInstance.GetOracleDeveloperSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey mLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    mLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] strValue = new string[]
                                            {
                                                iFatoryId.ToString(), qsProduct.ControlValueDecimal.ToString(),
                                                qsVin.CodeValue, txtEngine.ControlValueString, qsDriver.ControlValueDecimal.ToString(),
                                                qsScrutator.ControlValueDecimal.ToString(), qsDealer.ControlValueDecimal.ToString(),
                                                cobTeam.ControlValueString, txtInBillNO.ControlValueString,errocode.ToString(),
                                                verror,
                                                mLoginKey.OperatorId.ToString(), "0", ""
                                            };
                    client.ExcuteProcNoQueryTDS(GetLoginKey<QUADEDOR.Proxy.OracleDeveloperSVCProxy.LoginKey>(), "p_alderel04_sptb027", strValue);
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
        /// Reloads the whole bottom grid rather than adding a single row. It runs query 21126325
        /// with the query panel's factory, team (or "%") and dates, plus company, operator and
        /// language from the login key. The panel becomes visible on first use, and the grid gets a
        /// combo column for teams and a total row for NNUM.
        /// </summary>
        private void AddNewRowToBottomGrid()
        {
            if (!pnlBottom.Visible)
            {
                pnlBottom.Visible = true;
            }
            decimal iFactoryId = 0;
            if (qsFactoryR.ControlValue != null)
            {
                decimal.TryParse(qsFactoryR.ControlValue.ToString(), out iFactoryId);
            }
            string strTeamId = "%";
            if (cob_InOutTeam.ControlValue != null && (!string.IsNullOrEmpty(cob_InOutTeam.ControlValue.ToString())))
            {
                strTeamId = cob_InOutTeam.ControlValue.ToString();
            }
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey mLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    mLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Dates are sent as text to the minute; for example a begin value at 8 o'clock
                    // on day D is sent as D's date followed by "08:00".
                    string[] strValue = new string[]
                                            {
                                                iFactoryId.ToString(),strTeamId,
                                                dtBegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm"),
                                                dtEnd.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm"),
                                                mLoginKey.CompanyId.ToString(),mLoginKey.OperatorId.ToString(),
                                                mLoginKey.LanguageCode
                                            };
                    DataSet result = new DataSet();
                    result = client.GetQueryResultsByQueryID(21126325, strValue, mLoginKey);

                    DataTable dt = result.Tables[0];
                    dgvBottom.SetDataSource("InWarehouseDC_Bottom", dt);
                    dgvBottom.ChangeToComboBoxCell("VTEAM", "TEAM");
                    dgvBottom.AddTotalSumRow("NNUM");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            dgvBottom.ResetGridState();
        }

        /// <summary>
        /// 打开电子标签扫描器
        /// </summary>
        private bool OpenComOfElecTag_Click()
        {
            // Needs a scanner setting first: when none is stored it warns, opens
            // UI_ALDEREL_MDA_051 as a dialog and returns false even after that dialog closes.
            // Otherwise it opens the port named from the COM item code, and OpenComCY returning 0
            // counts as success.
            string scanner = AlderelElecTag.GetElecTagScanner();
            if (string.IsNullOrEmpty(scanner))
            {
                MessageBoxHelper.MessageBoxWarning("70986");
                var vMDA051 = new UI_ALDEREL_MDA_051();
                vMDA051.ShowDialog();
                return false;
            }
            string selCom = "COM" + cobCOM.ControlValueString;
            StringBuilder comport = new StringBuilder(selCom);
            StringBuilder comscanner = new StringBuilder(scanner);
            int res = AlderelElecTag.OpenComCY(comport, comscanner, 2);
            if (res == 0)
            {
                MessageBoxHelper.MessageBoxOK("9268");
            }
            else
            {
                MessageBoxHelper.MessageBoxOK("70175");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 下线 获取离线板数据 入库表SPTB027 有数据生成首信息时间不为空数据
        /// </summary>
        private bool GetOffLineDataFromProduct()
        {
            // Asks query 21315845 to run for the current user and discards the returned data; the
            // grids are not refreshed afterwards, so the operator refreshes to see the effect.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    client.GetQueryResultsByQueryID(21315845, new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString() },
                                              GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (Exception oEx)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, oEx);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 自动分配停车位
        /// </summary>
        private bool AssignVINLocation(string vVin, decimal nDriver)
        {
            // Requests a location for the VIN with driver and a fixed remark. A nonzero NWHLocate
            // shows the assigned location and, when the option is checked, prints its panel; 0
            // shows nothing. A failure shows a message and returns false, which
            // btnInWarehouse_ButtonClick does not read.
            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    StockOfTheCompanyDC resultDc = client.SavVINLocation(vVin, 0, "", nDriver, "下线入库自动分配库位", true,
                                                                     GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>());
                    if (resultDc.NWHLocate != 0)
                    {
                        txtWHLocate.ControlValue = resultDc.VWHLocate;
                        if (chkPrintWHLocatePanel.Checked)
                        {
                            PrintWHLocatePanel(vVin);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        public void PrintWHLocatePanel(string vVin)
        {
            // Fills the panel data from tip 103897 for the VIN. VCompany receives the physical
            // warehouse and VManagerSign the area, as mapped below. Nothing prints when no row
            // comes back or the row has no location.
            PrepareStockText prepareStockText = new PrepareStockText();
            const string strTip = "103897";
            string[] strTipValue = { vVin, QUADEDOR.Global.RunTimeInformation.Language };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(strTip, 1, "", strTipValue);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                prepareStockText.VCompany = dr["vphysicalwh"].ToString();
                prepareStockText.VManagerSign = dr["vwharea"].ToString();
                prepareStockText.VVIN = vVin;
                prepareStockText.VWHLocate = dr["vwhlocate"].ToString();
                prepareStockText.VPlanNO = dr["vplanno"].ToString();
                prepareStockText.VWHAreaText = dr["vwhareatext"].ToString();
                prepareStockText.VProductCode = dr["vproductcode"].ToString();
                prepareStockText.VDriver = dr["vdriver"].ToString();
                // The print time is the system date converted with the default ToString format.
                prepareStockText.VPrintDate = GlobalClass.GetSysDate().ToString();
                if (!string.IsNullOrEmpty(prepareStockText.VWHLocate))
                {
                    BindingList<PrepareStockText> list = new BindingList<PrepareStockText>();
                    list.Add(prepareStockText);
                    PrintReport print = new PrintReport();
                    print.PrintWHLocatePanel(list);
                }
            }
        }

        private bool PrintWLP()
        {
            // Prints for the current browse row only, and returns false when the grid is empty or
            // has no current row.
            if (dgvSTSPBrowse.RowCount <= 0)
            {
                return false;
            }
            DataGridViewRow dgvr = dgvSTSPBrowse.CurrentRow;
            if (dgvr == null)
            {
                return false;
            }
            string vVin = dgvr.Cells["VVin"].Value.ToString();
            PrintWLP(vVin);
            return true;
        }

        /// <summary>
        /// 打印物流票 GET21700181
        /// </summary>
        /// <param name="vVin"></param>
        public void PrintWLP(string vVin)
        {
            // Loads ticket rows for the VIN with operator, company and language, converts the
            // first table into PrintWLP objects and prints them. Any failure only shows an error
            // message.
            BindingList<PrintWLP> list = new BindingList<PrintWLP>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    QUADEDOR.Proxy.QueryTemplate.LoginKey mLoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    //GET21700181
                    string[] strValues = { vVin, mLoginKey.OperatorId.ToString(), mLoginKey.CompanyId.ToString(), mLoginKey.LanguageCode };
                    ds = client.GetQueryResultsByQueryID(21700181, strValues, mLoginKey);
                    list = new BindingList<PrintWLP>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<PrintWLP>(ds.Tables[0]));
                    PrintReport print = new PrintReport();
                    print.PrintWLP(list);
                }
                catch (Exception oEx)
                {
                    MessageBoxHelper.MessageBoxError(this, oEx);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #endregion

        /// <summary>
        /// Wired in InitializeComponent and also called directly by the driver pick, the VIN pick
        /// and the card timer.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ButtonControl btnInWarehouse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeam;
        private System.Windows.Forms.GroupBox gpbRight;
        /// <summary>
        /// Entry-side factory, which drives the warehouse chain and the VIN list. qsFactoryR below
        /// is its query-side copy, used for counts and the bottom grid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHArea;
        private System.Windows.Forms.Panel pnlRight;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInBillNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCOM;
        /// <summary>
        /// Polls the card reader; ReadCard sets a 1000 ms interval, and the tick handler pauses it
        /// while a store-in runs.
        /// </summary>
        private System.Windows.Forms.Timer tReadCard;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProduct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        /// <summary>
        /// Entry-side company; cobProductCorpR is the query-side company, and CustomizeSet reads
        /// its per-company parameters through cobProductCorpR.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorpM;
        /// <summary>
        /// Entry-side export bill, sent with each store-in; qsExportBillNOQ is the query-side
        /// filter that a selection here also sets.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsExportBillNOM;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsExportBillNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorpR;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_InOutTeam;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ButtonControl btnInWarehouseCount;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        /// <summary>
        /// Shows the count: the result row count after a query or batch store-in, or a running
        /// total in single mode.
        /// </summary>
        private System.Windows.Forms.Label lblOfflineCount;
        private System.Windows.Forms.Panel pnlBottom;
        /// <summary>
        /// Filled only by AddNewRowToBottomGrid from query 21126325; its panel stays hidden until
        /// the first reload.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtElecTagVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsScrutator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtElecTagSeq;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDriver;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVcolortext;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAutoAssignLocate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintWHLocatePanel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHLocate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintWLP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAutoStock;
    }
}

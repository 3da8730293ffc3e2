/*
 * Runs a query form for batch final-audit approval of claim applications. The user sets filters,
 * DoQuery sends them to a server query and loads the rows into the claim grid, and a side grid of
 * statistic categories shows a count per category and filters the claim grid through DoSearch.
 * Setup runs in a fixed order: the constructor calls MyInit (login key, events, lookup sources,
 * defaults), then the Shown handler prepares both grids and loads the category rows. State is
 * shared through OrgID and isA30 from the login organisation, view holding the full query result,
 * and dtabMenu whose vChoose flags decide what DoSearch shows. DoBatchAdtPass sends the checked
 * claims in one call, but only when each of them has an empty or "00" final-audit status.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.ClaimSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SVC03
{
    /// <summary>
    ///  UI_SVC_1026
    ///  Caption：终审批量通过
    /// </summary>
    /// <remarks>
    ///  <para>Date 2012-05-30</para>
    /// </remarks>
    public class UI_SVC_1026 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The split container1.
        /// </summary>
        protected System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// The GPB query.
        /// </summary>
        protected System.Windows.Forms.GroupBox gpbQuery;
        /// <summary>
        /// The group box control1.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        /// <summary>
        /// The BTN query.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        /// <summary>
        /// The SPC bottom.
        /// </summary>
        protected System.Windows.Forms.SplitContainer spcBottom;
        /// <summary>
        /// The DGV menu.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMenu;
        /// <summary>
        /// The DGV main.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMain;
        /// <summary>
        /// The qs SVC inst.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSvcInst;
        /// <summary>
        /// The cob final adt status.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobFinalAdtStatus;
        /// <summary>
        /// The cob SVC area.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        /// <summary>
        /// The TXT CLM NO begin.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNOBegin;
        /// <summary>
        /// The TXT vin.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        /// <summary>
        /// The TXT CLM NO end.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNOEnd;
        /// <summary>
        /// The qs brch.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrch;

        /// <summary>
        /// The qs DLR.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        /// <summary>
        /// The cob data type.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        /// <summary>
        /// The two date control1.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        /// <summary>
        /// The link label1.
        /// </summary>
        protected System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// The cob N CLM type.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNClmType;
        /// <summary>
        /// The CHK V no RA.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVNoRa;
        /// <summary>
        /// The loginkey.
        /// </summary>
        protected LoginKey loginkey;

        /// <summary>
        /// The is A30.
        /// </summary>
        protected bool isA30 = false;

        /// <summary>
        /// The org ID.
        /// </summary>
        protected decimal OrgID = 0;

        /// <summary>
        /// The dtab menu.
        /// </summary>
        DataTable dtabMenu = null;
        /// <summary>
        /// The dtsMenu
        /// </summary>
        DataSet dtsMenu = null;

        /// <summary>
        /// The f DGV font.
        /// </summary>
        protected System.Drawing.Font fDgvFont;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 Dispose true 则为 false。</param>        
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on a real Dispose call, and the base form
            // always gets the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Lays out a horizontal split whose top panel is fixed at 90 pixels and holds the filter
        /// controls. Below it, a second split puts the 140-pixel category grid beside the claim
        /// grid. Controls placed at Y 70 and lower sit past the visible band until
        /// linkLabel1_LinkClicked widens the panel to 150, and chkVNoRa is hidden. Layout is
        /// suspended at the start and resumed at the end, so all settings apply in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gpbQuery = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkVNoRa = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobNClmType = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsSvcInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobFinalAdtStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtClmNOBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtClmNOEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.dgvMenu = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvMain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gpbQuery);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.spcBottom);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 90;
            this.splitContainer1.TabIndex = 1;
            // 
            // gpbQuery
            // 
            this.gpbQuery.Controls.Add(this.groupBoxControl1);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(792, 90);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = false;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = false;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.chkVNoRa);
            this.groupBoxControl1.Controls.Add(this.cobNClmType);
            this.groupBoxControl1.Controls.Add(this.linkLabel1);
            this.groupBoxControl1.Controls.Add(this.cobDataType);
            this.groupBoxControl1.Controls.Add(this.twoDateControl1);
            this.groupBoxControl1.Controls.Add(this.qsSvcInst);
            this.groupBoxControl1.Controls.Add(this.cobFinalAdtStatus);
            this.groupBoxControl1.Controls.Add(this.cobSvcArea);
            this.groupBoxControl1.Controls.Add(this.txtClmNOBegin);
            this.groupBoxControl1.Controls.Add(this.txtVin);
            this.groupBoxControl1.Controls.Add(this.qsBrch);
            this.groupBoxControl1.Controls.Add(this.qsDlr);
            this.groupBoxControl1.Controls.Add(this.btnQuery);
            this.groupBoxControl1.Controls.Add(this.txtClmNOEnd);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 70);
            this.groupBoxControl1.TabIndex = 20;
            this.groupBoxControl1.TabStop = true;
            // 
            // chkVNoRa
            // 
            this.chkVNoRa.Checked = false;
            this.chkVNoRa.ControlDataCol = "";
            this.chkVNoRa.ControlLabel = "过滤RA标识1";
            this.chkVNoRa.DisplayOnly = false;
            this.chkVNoRa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVNoRa.ErroCode = 0;
            this.chkVNoRa.LabelLeft = true;
            this.chkVNoRa.LabelWidth = 100;
            this.chkVNoRa.LanguageColumn = "vNoRa";
            this.chkVNoRa.LanguageTable = "UI_SVC_1025";
            this.chkVNoRa.Location = new System.Drawing.Point(620, 136);
            this.chkVNoRa.MustFill = false;
            this.chkVNoRa.Name = "chkVNoRa";
            this.chkVNoRa.Size = new System.Drawing.Size(120, 27);
            this.chkVNoRa.TabIndex = 59;
            this.chkVNoRa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkVNoRa.Visible = false;
            // 
            // cobNClmType
            // 
            this.cobNClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmType.ChildControlName = "none";
            this.cobNClmType.ControlDataCol = "|";
            this.cobNClmType.ControlLabel = "索赔类型1";
            this.cobNClmType.DisplayOnly = false;
            this.cobNClmType.DropWindowHeight = 200;
            this.cobNClmType.DropWindowWidth = 200;
            this.cobNClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNClmType.ErroCode = 0;
            this.cobNClmType.IsAssignDropWindowHeight = false;
            this.cobNClmType.IsAssignDropWindowWidth = false;
            this.cobNClmType.LabelWidth = 60;
            this.cobNClmType.LanguageColumn = "NCLMTYPE";
            this.cobNClmType.LanguageTable = "svcw900";
            this.cobNClmType.Location = new System.Drawing.Point(416, 0);
            this.cobNClmType.MainLength = 107;
            this.cobNClmType.MustFill = false;
            this.cobNClmType.Name = "cobNClmType";
            this.cobNClmType.Size = new System.Drawing.Size(195, 27);
            this.cobNClmType.TabIndex = 58;
            this.cobNClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.Black;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkColor = System.Drawing.Color.Black;
            this.linkLabel1.Location = new System.Drawing.Point(661, 47);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(89, 12);
            this.linkLabel1.TabIndex = 57;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "︾更多查询条件";
            // 
            // cobDataType
            // 
            this.cobDataType.BindingAndSetOriginalValue = false;
            this.cobDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataType.ChildControlName = "none";
            this.cobDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DisplayOnly = false;
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDataType.ErroCode = 0;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(15, 33);
            this.cobDataType.MaxLength = 87;
            this.cobDataType.MustFill = false;
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.SelectedIndex = -1;
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 56;
            this.cobDataType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "VREPAIR";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new System.Drawing.Point(108, 33);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(250, 27);
            this.twoDateControl1.TabIndex = 55;
            // 
            // qsSvcInst
            // 
            this.qsSvcInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSvcInst.ChildControlName = "none";
            this.qsSvcInst.ControlDataCol = "|";
            this.qsSvcInst.ControlLabel = "服务组织1";
            this.qsSvcInst.DisplayOnly = false;
            this.qsSvcInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSvcInst.ErroCode = 0;
            this.qsSvcInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSvcInst.IsShowError = true;
            this.qsSvcInst.LabelWidth = 100;
            this.qsSvcInst.LanguageColumn = "nInst";
            this.qsSvcInst.LanguageTable = "ClaimApplication";
            this.qsSvcInst.Location = new System.Drawing.Point(7, 0);
            this.qsSvcInst.MainLength = 60;
            this.qsSvcInst.MustFill = false;
            this.qsSvcInst.Name = "qsSvcInst";
            this.qsSvcInst.RefreshData = true;
            this.qsSvcInst.SearchFields = null;
            this.qsSvcInst.Size = new System.Drawing.Size(361, 27);
            this.qsSvcInst.SubordinateLength = 195;
            this.qsSvcInst.TabIndex = 39;
            this.qsSvcInst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobFinalAdtStatus
            // 
            this.cobFinalAdtStatus.BindingAndSetOriginalValue = false;
            this.cobFinalAdtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinalAdtStatus.ChildControlName = "none";
            this.cobFinalAdtStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinalAdtStatus.ControlDataCol = "VFinalAdtStatus";
            this.cobFinalAdtStatus.ControlLabel = "终审状态1";
            this.cobFinalAdtStatus.DisplayOnly = false;
            this.cobFinalAdtStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinalAdtStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobFinalAdtStatus.ErroCode = 0;
            this.cobFinalAdtStatus.LabelWidth = 100;
            this.cobFinalAdtStatus.LanguageColumn = "VFinalAdtStatus";
            this.cobFinalAdtStatus.LanguageTable = "UI_SVC_1025";
            this.cobFinalAdtStatus.Location = new System.Drawing.Point(377, 33);
            this.cobFinalAdtStatus.MaxLength = 219;
            this.cobFinalAdtStatus.MustFill = true;
            this.cobFinalAdtStatus.Name = "cobFinalAdtStatus";
            this.cobFinalAdtStatus.SelectedIndex = -1;
            this.cobFinalAdtStatus.Size = new System.Drawing.Size(219, 27);
            this.cobFinalAdtStatus.TabIndex = 50;
            this.cobFinalAdtStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 60;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCC015";
            this.cobSvcArea.Location = new System.Drawing.Point(597, 70);
            this.cobSvcArea.MaxLength = 180;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(180, 27);
            this.cobSvcArea.TabIndex = 40;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtClmNOBegin
            // 
            this.txtClmNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNOBegin.ControlDataCol = "";
            this.txtClmNOBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNOBegin.ControlLabel = "申请单号1";
            this.txtClmNOBegin.DisplayOnly = false;
            this.txtClmNOBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtClmNOBegin.ErroCode = 0;
            this.txtClmNOBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNOBegin.LabelWidth = 100;
            this.txtClmNOBegin.LanguageColumn = "vClmNO";
            this.txtClmNOBegin.LanguageTable = "ClaimApplication";
            this.txtClmNOBegin.Location = new System.Drawing.Point(377, 99);
            this.txtClmNOBegin.MaxLength = 32767;
            this.txtClmNOBegin.MustFill = false;
            this.txtClmNOBegin.Name = "txtClmNOBegin";
            this.txtClmNOBegin.PassWordChar = '\0';
            this.txtClmNOBegin.Size = new System.Drawing.Size(219, 27);
            this.txtClmNOBegin.TabIndex = 43;
            this.txtClmNOBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNOBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNOBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNOBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN码1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "ClaimApplication";
            this.txtVin.Location = new System.Drawing.Point(376, 70);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(220, 27);
            this.txtVin.TabIndex = 45;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "nBrch";
            this.qsBrch.LanguageTable = "ClaimApplication";
            this.qsBrch.Location = new System.Drawing.Point(9, 99);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(366, 27);
            this.qsBrch.SubordinateLength = 200;
            this.qsBrch.TabIndex = 42;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "ClaimApplication";
            this.qsDlr.Location = new System.Drawing.Point(9, 70);
            this.qsDlr.MainLength = 60;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(361, 27);
            this.qsDlr.SubordinateLength = 195;
            this.qsDlr.TabIndex = 41;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(670, 1);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 38;
            this.btnQuery.Tag = "True";
            // 
            // txtClmNOEnd
            // 
            this.txtClmNOEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNOEnd.ControlDataCol = "";
            this.txtClmNOEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNOEnd.ControlLabel = "-";
            this.txtClmNOEnd.DisplayOnly = false;
            this.txtClmNOEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtClmNOEnd.ErroCode = 0;
            this.txtClmNOEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNOEnd.LabelWidth = 20;
            this.txtClmNOEnd.LanguageColumn = "VCLMNOEnd";
            this.txtClmNOEnd.LanguageTable = "ClaimApplication";
            this.txtClmNOEnd.Location = new System.Drawing.Point(588, 99);
            this.txtClmNOEnd.MaxLength = 32767;
            this.txtClmNOEnd.MustFill = false;
            this.txtClmNOEnd.Name = "txtClmNOEnd";
            this.txtClmNOEnd.PassWordChar = '\0';
            this.txtClmNOEnd.Size = new System.Drawing.Size(152, 27);
            this.txtClmNOEnd.TabIndex = 44;
            this.txtClmNOEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNOEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNOEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNOEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // spcBottom
            // 
            this.spcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcBottom.IsSplitterFixed = true;
            this.spcBottom.Location = new System.Drawing.Point(0, 0);
            this.spcBottom.Name = "spcBottom";
            // 
            // spcBottom.Panel1
            // 
            this.spcBottom.Panel1.Controls.Add(this.dgvMenu);
            // 
            // spcBottom.Panel2
            // 
            this.spcBottom.Panel2.Controls.Add(this.dgvMain);
            this.spcBottom.Size = new System.Drawing.Size(792, 454);
            this.spcBottom.SplitterDistance = 140;
            this.spcBottom.TabIndex = 2;
            // 
            // dgvMenu
            // 
            this.dgvMenu.AllowRightKeyFilter = false;
            this.dgvMenu.AllowSort = false;
            this.dgvMenu.AllowUserToAddRows = false;
            this.dgvMenu.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            this.dgvMenu.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMenu.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMenu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMenu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMenu.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMenu.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.dgvMenu.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMenu.HideColumnsUndefinedInDataObject = true;
            this.dgvMenu.IfHideZero = false;
            this.dgvMenu.IsShowRowNumber = false;
            this.dgvMenu.Location = new System.Drawing.Point(0, 0);
            this.dgvMenu.MultiSelect = false;
            this.dgvMenu.Name = "dgvMenu";
            this.dgvMenu.ReadOnlyButNotSetCol = false;
            this.dgvMenu.RowHeadersVisible = true;
            this.dgvMenu.RowHeadersWidth = 30;
            this.dgvMenu.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlDark;
            this.dgvMenu.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMenu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMenu.ShieldValueChange = false;
            this.dgvMenu.Size = new System.Drawing.Size(140, 454);
            this.dgvMenu.TabIndex = 0;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            this.dgvMain.Location = new System.Drawing.Point(0, 0);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            this.dgvMain.RowHeadersVisible = true;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new System.Drawing.Size(648, 454);
            this.dgvMain.TabIndex = 1;
            // 
            // UI_SVC_1026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1026";
            this.Text = "UI_SVC_1026_TEST";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.gpbQuery.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).EndInit();
            this.spcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Gets the n NSVC HQ.
        /// </summary>
        /// <value>The n NSVC HQ.</value>
        private decimal NSvcHQ
        {
            // Reads the NSVCHQ column of the selected service area. When TryParse fails the result
            // is 0, so "12" gives 12 and "" gives 0.
            get
            {
                decimal rtnvalue = 0;
                string[] values = this.cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                bool b = decimal.TryParse(values[0], out rtnvalue);
                if (b)
                {
                    return rtnvalue;
                }

                return 0;
            }
        }

        /// <summary>
        /// Gets the browse grid.
        /// </summary>
        /// <value>The browse grid.</value>
        public SOLRIFEN.UI.UserControls.GeneralGrid BrowseGrid
        {
            get
            {
                // After a DoSearch call, the grid's data source is the filtered table, not the
                // full query result.
                return this.dgvMain;
            }
        }

        /// <summary>
        /// Gets the index of the current row.
        /// </summary>
        /// <value>The index of the current row.</value>
        public int CurrentRowIndex
        {
            // Needs a current row in the claim grid. When there is none, CurrentRow is null and
            // reading Index throws.
            get { return this.dgvMain.CurrentRow.Index; }
        }
        /// <summary>
        /// The v data obj main
        /// </summary>
        protected string vDataObjMain = "DO_UI_SVC_1025";
        /// <summary>
        /// Data object name for the category grid. The Shown handler uses it to set up the columns,
        /// and DoSetDataTodgvMenu uses it to bind the rows.
        /// </summary>
        private string vDataObjMenu = "DO_UI_SVC_1025_1";
        /// <summary>
        /// The n query id
        /// </summary>
        protected decimal nQueryId = new decimal(21333810);
        /// <summary>
        /// The view
        /// </summary>
        protected System.Data.DataView view = new System.Data.DataView();
        /// <summary>
        /// Holds the filtered copy that DoSearch rebuilds on each call and binds to the claim grid,
        /// while view keeps the full result.
        /// </summary>
        private DataTable tableNew = new DataTable();
        private bool isSvcManager = true;

        /// <summary>
        /// The C DGV color.
        /// </summary>
        protected System.Drawing.Color cDgvColor = new System.Drawing.Color();
        /// <summary>
        /// The v person flag.
        /// </summary>
        public string vPersonFlag = "0";
        /// <summary>
        /// The v no ra.
        /// </summary>
        protected string vNoRa = "0";

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SVC_1026" /> class.
        /// </summary>
        public UI_SVC_1026()
        {
            // InitializeComponent must run first, because MyInit and every handler use the
            // controls it creates.
            InitializeComponent();
            // With an empty current directory, only the bare layout is built: no login key, events
            // or data sources are set up.
            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// My init.
        /// </summary>
        private void MyInit()
        {
            // The login key is fetched first, because BindingControlDataSource and every later
            // query read its company, operator and language values.
            loginkey = GetLoginKey<LoginKey>();

            //控件配置参数初始化
            this.dgvMenu.RowHeadersVisible = false;
            // Headers are hidden and grid lines take the background colour, so the category grid
            // reads as a plain list.
            this.dgvMenu.ColumnHeadersVisible = false;
            this.dgvMenu.GridColor = this.dgvMenu.BackColor;
            // The original font and colour are kept so DoQuery and DoSearch can restore them after
            // bolding the selected row or greying empty ones.
            this.fDgvFont = this.dgvMenu.Font;
            this.cDgvColor = this.dgvMenu.ForeColor;
            //事件
            GetEvents();
            // Runs before the AfterMyInit hook, so an override of that hook sees bound controls
            // and default values.
            BindingControlDataSource();
            //数据初始化
            AfterMyInit();
        }
        /// <summary>
        /// Afters my init.
        /// </summary>
        public virtual void AfterMyInit()
        {
        }
        /// <summary>
        /// Gets the events.
        /// </summary>
        private void GetEvents()
        {

            // Attaches all control handlers once. The link label handler is attached later, in the
            // Shown handler.
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            this.dgvMain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMain_CellDoubleClick);
            this.dgvMenu.CellClick += new DataGridViewCellEventHandler(dgvMenu_CellClick);
            this.qsSvcInst.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSvcInst_AfterSelectedData);
            this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            this.qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            this.qsDlr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsDlr_AfterSelectedData);
            // Grid data objects and category rows load in the Shown handler, after the form is
            // displayed.
            this.Shown += new EventHandler(UI_SVC_1026_Shown);
        }
        /// <summary>
        /// Bindings the control data source.
        /// </summary>
        private void BindingControlDataSource()
        {
            //获取当前登陆人是以个人身份登陆的还是以网点登陆的
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganization = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");

            // OrgID and isA30 come from the person's "A30" organisation relation. An NPersonID of
            // 0 leaves OrgID at 0, and the Shown handler then closes the form.
            personsRelatingOrganization = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");

            if (personsRelatingOrganization.NPersonID > 0)
            {
                using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    // isA30 is set only when the first returned institution type has level 1. The
                    // flag is later passed to the detail form opened on double-click.
                    var data = proxy.GetBusinessInstitutionTypes(personsRelatingOrganization.VOrgType, base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (data[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                }

                OrgID = personsRelatingOrganization.NOrgID;

            }



            // Final-audit statuses come from the "CLMFINALADTSTATUS" code set, the same one
            // DoQuery uses to show that column as a combo box.
            this.cobFinalAdtStatus.BindingSource("CLMFINALADTSTATUS", false);
            // Service areas are filtered by company, operator and language. The first one is
            // preselected when the list is not empty.
            this.cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, 
                "vSvcAreaName", "id", false);
            if (this.cobSvcArea.ComboxItemsCount > 0)
            {
                this.cobSvcArea.SelectedIndex = 0;
            }
            // The branch lookup is bound with the dealer value current at this moment, and it is
            // rebound each time a dealer is picked.
            this.qsBrch.BindingSource("20923", new string[] { this.qsDlr.ControlValueDecimal.ToString(), this.loginkey.LanguageCode },
                "ID", "vbranchName", "vbranch");
            // The institution lookup is bound only for a known organisation, listing units under
            // OrgID and showing their codes.
            if (OrgID > 0)
            {
                this.qsSvcInst.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { this.OrgID.ToString() ,loginkey.CompanyId.ToString(),loginkey.LanguageCode }, "vorgcode");
                this.qsSvcInst.CodeName = "vorgcode";//不传默认显示为vorgcode
            }

            // Claim types are loaded for company, language and OrgID. A zero OrgID is passed as
            // "0".
            this.cobNClmType.BindingSource("102589", new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.OrgID.ToString() }, "NCLMType", "VCLMTypeCode");



            // The default data type is the first source row whose vDefault is "1". When no row
            // matches, no value is set.
            this.cobDataType.BindingSource("25503",new string[]{this.loginkey.LanguageCode,this.loginkey.CompanyId.ToString(),"UI_SVC_1026"},"vDataTypeDesc","DATETYPE",false);
            DataTable dataSource = this.cobDataType.GetDataSource();
            foreach (DataRow dr in dataSource.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.cobDataType.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            // The date range defaults to the first day of the current month through today's system
            // date. For example, a system date on the 17th gives the 1st to the 17th.
            DateTime dtSysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime dtBeginValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtSysDate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.twoDateControl1.SetDefaultValue(dtBeginValue, dtSysDate);
        }
        /// <summary>
        /// Gets the buttons.
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh, Filter, Print and Preview are handled in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] {    
                
	ToolButton.Refresh, 
    ToolButton.Filter, 
    ToolButton.Print, 
    ToolButton.Preview, 
    ToolButton.Close,
    ToolButton.Help
            };
            //自定义按钮 在cstool窗体上显示
            string[][] strs = new string[1][]{
                    new string[]{
                    "BatchFinalAdt"
	                    }
                };
            // Adds one custom button, "BatchFinalAdt", to the tool strip.
            this.SelfDefineButtons = strs;


        }
        /// <summary>
        /// Toolstrips the item click.
        /// </summary>
        /// <param name="itemIndex">Index of the item.</param>
        /// <returns>System.Boolean.</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reruns the query and returns its result. Filter, Print and Preview act on
            // the claim grid and then return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Filter:
                    this.dgvMain.SetPanel();
                    break;
                case ToolButton.Print:
                    this.dgvMain.Print();
                    break;
                case ToolButton.Preview:
                    this.dgvMain.PrintPreview();
                    break;
                default:
                    // Indexes outside the named cases are matched as raw numbers. 91 runs the
                    // batch approval and returns its result, and any other value returns true.
                    switch (itemIndex)
                    {
                        //批量通过
                        case 91: return DoBatchAdtPass();                            
                    }
                    break;
            }
            return true;
        }
        void UI_SVC_1026_Shown(object sender, EventArgs e)
        {
            // An instance in the designer stops here, so no data loads while the form is being
            // edited.
            if (this.DesignMode)
            {
                return;
            }
            // Without an organisation the queries have no scope, so the form closes and warning
            // "30029" is shown.
            if (OrgID == 0)
            {
                this.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30029");
            }

            this.linkLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("MoreInfo");
            // The link handler is attached here, after its localised text is set.
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
            this.dgvMenu.InnerGrid.AllowUserToResizeRows = false;
            this.dgvMenu.InnerGrid.AllowUserToResizeColumns = false;
            // Category columns come from the menu data object. The claim grid gets a "CHOOSE"
            // checkbox column, which DoBatchAdtPass reads to find the rows to approve.
            this.dgvMenu.SetDataSource(this.vDataObjMenu);
            this.dgvMain.AddSelectField("CHOOSE", false);
            this.dgvMain.SetDataSource(vDataObjMain);
            // Set after the first binding, so later bindings in DoQuery and DoSearch also show
            // columns not defined in the data object.
            this.dgvMain.HideColumnsUndefinedInDataObject = false;
            // Category rows are loaded after both grids have their columns.
            DoSetDataTodgvMenu();

        }

        private void qsSvcInst_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A new institution makes the chosen dealer and branch stale, so both are cleared.
            this.qsDlr.Clear();
            this.qsBrch.Clear();
        }


        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Changing the service area also clears dealer and branch, since the dealer list
            // depends on the area.
            this.qsDlr.Clear();
            this.qsBrch.Clear();

            return true;

        }

        private bool qsDlr_UserBeforeDoubleClick()
        {
            // Before the dealer lookup opens, it is rebound with the current filters: the chosen
            // institution (or OrgID when none is chosen), the language and the service area.
            string qsOrgID = "";
            //当服务组织为空时取企业
            if (this.qsSvcInst.ControlValueDecimal == 0)
            {
                qsOrgID = this.OrgID.ToString();

            }
            else
            {
                qsOrgID = this.qsSvcInst.ControlValueDecimal.ToString();
            }
            decimal nSvcAreaID = this.cobSvcArea.ControlValueDecimal;
            // Rebinding on every open keeps the dealer list in step with any later change of
            // institution or area.
            this.qsDlr.BindingSource("20922", new string[] { qsOrgID, this.loginkey.LanguageCode, nSvcAreaID.ToString() }, "nDlr", "vdlrname", "vdlr");
            return true;
        }


        private void qsDlr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Branch choices depend on the dealer, so the old branch is cleared and the list is
            // rebound to the newly picked dealer.
            this.qsBrch.Clear();
            this.qsBrch.BindingSource("20923", new string[] { this.qsDlr.ControlValueDecimal.ToString(), this.loginkey.LanguageCode },
                "ID", "vbranchName", "vbranch");
        }


        /// <summary>
        /// Handles the ButtonClick event of the btnQuery control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        /// <returns>b.</returns>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // Takes the same path as the Refresh button.
            return DoQuery();
        }

        /// <summary>
        /// Handles the CellClick event of the dgvMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs" /> instance containing the event data.</param>
        private void dgvMenu_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (index -1) are ignored.
            if (e.RowIndex > -1)
            {
                // Rows whose count text is "0条" cannot be toggled.
                if (this.dgvMenu.Rows[e.RowIndex].Cells["VStatQty"].Value.ToString() == "0条")
                {
                    return;
                }

                // There are three kinds of rows: "00" shows all claims, "99" shows claims in no
                // category, and any other code is a category. Clicking a category clears "00" and
                // "99" and toggles only itself, so several categories can be on together.
                if (this.dgvMenu.Rows[e.RowIndex].Cells["vitemcode"].Value.ToString() != "00"
                    && this.dgvMenu.Rows[e.RowIndex].Cells["vitemcode"].Value.ToString() != "99")
                {
                    foreach (DataGridViewRow dgvRow in this.dgvMenu.Rows)
                    {
                        if (dgvRow.Cells["vitemcode"].Value.ToString() == "00"
                            || dgvRow.Cells["vitemcode"].Value.ToString() == "99")
                        {
                            dgvRow.Cells["vChoose"].Value = "0";
                        }
                    }
                    if (this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value.ToString() == "0")
                    {
                        this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value = "1";
                    }
                    else
                    {
                        this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value = "0";
                    }
                }
                else if (this.dgvMenu.Rows[e.RowIndex].Cells["vitemcode"].Value.ToString() == "00")
                {
                    // Clicking "00" clears every other row before toggling itself, so it is
                    // exclusive.
                    foreach (DataGridViewRow dgvRow in this.dgvMenu.Rows)
                    {
                        if (dgvRow.Cells["vitemcode"].Value.ToString() != "00")
                        {
                            dgvRow.Cells["vChoose"].Value = "0";
                        }
                    }
                    if (this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value.ToString() == "0")
                    {
                        this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value = "1";
                    }
                    else
                    {
                        this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value = "0";
                    }
                }
                else if (this.dgvMenu.Rows[e.RowIndex].Cells["vitemcode"].Value.ToString() == "99")
                {
                    // "99" is exclusive in the same way: all other rows are cleared before it
                    // toggles.
                    foreach (DataGridViewRow dgvRow in this.dgvMenu.Rows)
                    {
                        if (dgvRow.Cells["vitemcode"].Value.ToString() != "99")
                        {
                            dgvRow.Cells["vChoose"].Value = "0";
                        }
                    }
                    if (this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value.ToString() == "0")
                    {
                        this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value = "1";
                    }
                    else
                    {
                        this.dgvMenu.Rows[e.RowIndex].Cells["vChoose"].Value = "0";
                    }
                }
                // Refilters the claim grid from the updated vChoose flags.
                this.DoSearch();
            }
        }

        private bool DoBatchAdtPass()
        {
            // rtn starts true, so with no checked rows nothing is sent and true is returned.
            bool rtn = true;
            try
            {
                BindingList<ClaimApplication> lstClaimApp = new BindingList<ClaimApplication>();
                //验证是否选择需要批量通过的索赔申请单
                foreach (DataGridViewRow row in this.dgvMain.Rows)
                {
                    bool isExcute = false;
                    // A row counts as checked only when its CHOOSE cell text parses as true.
                    bool.TryParse(row.Cells["CHOOSE"].Value.ToString(), out isExcute);
                    if (isExcute) //选中
                    {
                        ClaimApplication claimApp = this.GetSingleDCFromGrid<ClaimApplication>(this.dgvMain, row.Index);
                        // Only claims with an empty or "00" final-audit status may pass. The first
                        // row that fails stops the loop, shows warning "31340" with its zero-based
                        // grid index and status name, and nothing is sent.
                        if (string.IsNullOrEmpty(claimApp.VFinalAdtStatus) || claimApp.VFinalAdtStatus == "00")
                        {
                            rtn = true;
                        }
                        else
                        {
                            rtn = false;
                        }
                        if (!rtn)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31340", new string[] { row.Index.ToString(), claimApp.VFinalAdtStatusName });
                            break;
                        }
                        lstClaimApp.Add(claimApp);
                    }
                }
                if (rtn && lstClaimApp.Count > 0)
                {
                    // The waiting dialog stays up during the server call, and each path below
                    // closes it.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("31158");
                    using (ClaimSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
                    {
                        // Sends all checked claims in one call, with status "80". On false, the
                        // waiting dialog is closed and an error is shown.
                        rtn = proxy.DoBatchAdtPass(lstClaimApp, "80", false, loginkey);
                        if (rtn)
                        {
                            // On success the query reruns before the waiting dialog closes, so
                            // grid and counts reflect the approved claims. Then "10078" is shown
                            // and the form is reactivated.
                            this.DoQuery();
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10078");
                            this.Activate();
                        }
                        else
                        {
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, new Exception("DoBatchAdtPass"));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, from reading cells or from the service call, closes the waiting
                // dialog and makes the method return false.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                rtn = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return rtn;
        }
        /// <summary>
        /// Dos the query.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        protected virtual bool DoQuery()
        {
            // Restores the category grid's original font and colour before the counts are
            // recomputed.
            this.dgvMenu.Font = this.fDgvFont;
            this.dgvMenu.ForeColor = this.cDgvColor;


            decimal nInst = this.qsSvcInst.ControlValueDecimal;
            // With no institution chosen, the whole login organisation is queried.
            if (this.qsSvcInst.ControlValueDecimal == 0)
            {
                nInst = OrgID;
            }
            decimal nSvcStationtype = this.cobSvcArea.ControlValueDecimal;
            decimal nDlr = this.qsDlr.ControlValueDecimal;
            decimal nBrch = this.qsBrch.ControlValueDecimal;
            string vCLMNOBegin = this.txtClmNOBegin.ControlValueString;
            string vCLMNOEnd = this.txtClmNOEnd.ControlValueString;
            string vClmType = "";
            string vVin = this.txtVin.ControlValueString;
            string nClmType = "";
            // Selected claim type ids are joined with commas, so 3, 5 and 8 give "3,5,8". An empty
            // selection gives "".
            List<decimal> valueList = this.cobNClmType.GetMultiSelectedValues();

            for (int i = 0; i < valueList.Count; i++)
            {
                if (i != valueList.Count - 1)
                {
                    nClmType = nClmType + valueList[i].ToString() + ",";
                }
                else
                {
                    nClmType = nClmType + valueList[i].ToString();
                }
            }


            string dataType = this.cobDataType.ControlValueString;
            DateTime dtBeginValue = this.twoDateControl1.BeginValue;
            // Both dates go to the server as yyyyMMdd strings.
            string vBeginValue = dtBeginValue.ToString("yyyyMMdd");
            DateTime dtEndValue = this.twoDateControl1.EndValue;
            string vEndValue = dtEndValue.ToString("yyyyMMdd");
            string vFinalAdtStatus = this.cobFinalAdtStatus.ControlValueString;

            // Parameters are positional and must stay in the order query nQueryId reads them.
            // vClmType is always sent empty, and vNoRa is sent as its field value.
            string[] value = new string[] { 
                this.loginkey.CompanyId.ToString(),//企业ID
                this.loginkey.LanguageCode,//语言编码
                nInst.ToString(),
                nSvcStationtype.ToString(),//服务站类型
                nDlr.ToString(),//服务站
                nBrch.ToString(),//网点
                vCLMNOBegin,//申请单号（起）
                vCLMNOEnd,//申请单号（止）
                vClmType,//申请单号类型
                vVin,//Vin码
                nClmType,//索赔类型
                 dataType,//10.11.12
                vBeginValue,//9（起）
                vEndValue,//9（止）
                vFinalAdtStatus,
                vNoRa,
                loginkey.OperatorId.ToString(),
            };

            bool rtn = true;
            DataSet dsMain = new DataSet();
            BindingList<ClaimApplication> lstValue = new BindingList<ClaimApplication>();
            QUADEDOR.Proxy.QueryTemplate.LoginKey key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            var proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();

            using (proxy)
            {
                try
                {
                    // A failed call shows the error and returns false, leaving both grids as they
                    // were.
                    dsMain = proxy.GetQueryResultsByQueryID(this.nQueryId, value, key);
                }
                catch (Exception ex)
                {
                    rtn = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A null or table-less result also leaves the grids unchanged, but the method still
            // returns true.
            if (rtn && dsMain != null && dsMain.Tables.Count > 0)
            {
                //加载datagridview1

                DataTable tblMain = dsMain.Tables[0];
                // CHOOSE is added before each binding, so every new result has the checkbox
                // column.
                dgvMain.AddSelectField("CHOOSE", false);
                this.dgvMain.SetDataSource(vDataObjMain, tblMain);
                // view keeps the full result. DoSearch always filters from view.Table, never from
                // what the grid currently shows.
                view = this.dgvMain.DataSource as System.Data.DataView;
                //把存储布尔值的显示成CheckBox
                this.dgvMain.ChangeToCheckBoxCell("VALTERFLAG");
                this.dgvMain.ChangeToComboBoxCell("VFinalAdtStatus", "CLMFINALADTSTATUS");
                this.dgvMain.ChangeToComboBoxCell("vvrfstatusname", "VRFSTATUS");
                // Each category row's VStatQty receives a count text ending in "条". Click,
                // selection and colour checks compare against "0条", so this format must stay
                // unchanged.
                if (dtabMenu != null && dtabMenu.Rows.Count > 0)
                {
                    string vCondition = "";
                    foreach (DataRow rtnRow in dtabMenu.Rows)
                    {
                        decimal vQty = 0;
                        string fieldName = rtnRow["VStatType"].ToString();
                        if (tblMain.Rows.Count > 0)
                        {
                            // A category row's count is the number of result rows whose column
                            // named by VStatType reads "1", and that column is shown as a
                            // checkbox. Its field is also added to vCondition, so fields A and B
                            // give "A= False and B= False and ".
                            if (rtnRow["vitemcode"].ToString() != "00" && rtnRow["vitemcode"].ToString() != "99")
                            {
                                vCondition += fieldName + "= False and ";
                                foreach (DataRow rowNew in tblMain.Rows)
                                {
                                    if (rowNew[fieldName].ToString() == "1")
                                    {
                                        vQty++;
                                    }
                                }
                                rtnRow["VStatQty"] = vQty + "条";
                                this.dgvMain.ChangeToCheckBoxCell(fieldName);
                            }
                            else if (rtnRow["vitemcode"].ToString() == "00")
                            {
                                // The "00" row counts every result row.
                                rtnRow["VStatQty"] = tblMain.Rows.Count + "条";
                            }
                            else if (rtnRow["vitemcode"].ToString() == "99")
                            {
                                // Cutting the trailing " and " (5 chars) turns "A= False and B=
                                // False and " into "A= False and B= False". Only category rows
                                // earlier in dtabMenu are included, so "99" must come after them
                                // and needs at least one before it.
                                DataRow[] rows = tblMain.Select(vCondition.Substring(0, vCondition.Length - 5));
                                DataTable tableElmentNew = tblMain.Clone();
                                rtnRow["VStatQty"] = vQty + "条";
                                for (int i = 0; i < rows.Length; i++)
                                {
                                    DataRow rowNew = tableElmentNew.NewRow();
                                    rowNew.ItemArray = rows[i].ItemArray;
                                    tableElmentNew.Rows.Add(rowNew);
                                    // Runs once per matching row, so it ends as the match count.
                                    // When no row matches, the loop body never runs and VStatQty
                                    // keeps the "0条" set before the loop.
                                    rtnRow["VStatQty"] = tableElmentNew.Rows.Count + "条";
                                }
                            }
                        }
                        else
                        {
                            // An empty result gives every row a count of "0条".
                            rtnRow["VStatQty"] = vQty + "条";
                        }
                    }
                }

                if (tblMain.Rows.Count > 0)
                {
                    // When there are results, all flags are cleared, a default row is picked, and
                    // the claim grid is filtered.
                    this.dgvMenu.Focus();
                    foreach (DataGridViewRow dgvRow in this.dgvMenu.Rows)
                    {
                        dgvRow.Cells["vChoose"].Value = "0";
                    }
                    foreach (DataGridViewRow dgvRow in this.dgvMenu.Rows)
                    {
                        // Auto-selects the first row that is not "00" and has claims, then stops.
                        // All rows are cleared first, so only that row stays selected. If every
                        // such row is empty, nothing is selected and DoSearch shows an empty list.
                        if (dgvRow.Cells["vitemcode"].Value.ToString() != "00"
                            && dgvRow.Cells["VStatQty"].Value.ToString() != "0条")
                        {
                            dgvRow.Cells["vChoose"].Value = "1";
                            break;
                        }
                        else
                        {
                            dgvRow.Cells["vChoose"].Value = "0";
                        }
                    }
                    DoSearch();
                }
                // Rows with claims are drawn in black, and empty rows keep the greyed original
                // colour, matching the rule that they cannot be clicked.
                foreach (DataGridViewRow dgvRow in this.dgvMenu.Rows)
                {
                    if (dgvRow.Cells["VStatQty"].Value.ToString() != "0条")
                    {
                        dgvRow.DefaultCellStyle.SelectionForeColor = Color.Black;
                        dgvRow.DefaultCellStyle.ForeColor = Color.Black;
                    }
                    else
                    {
                        dgvRow.DefaultCellStyle.SelectionForeColor = this.cDgvColor;
                        dgvRow.DefaultCellStyle.ForeColor = this.cDgvColor;
                    }
                }


            }
            return rtn;
        }

        /// <summary>
        /// Does the set data todgv menu.
        /// </summary>
        /// <returns>System.Boolean.</returns>
        private bool DoSetDataTodgvMenu()
        {
            // Always returns true. When the source returns nothing, dtabMenu keeps its old value
            // and the category grid is not rebound.
            bool rtn = true;
            // Category rows are loaded by language and company. The click, count and filter code
            // read their vitemcode, VStatType, VStatQty and vChoose values.
            dtsMenu = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("103139", new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() });
            if (dtsMenu != null && dtsMenu.Tables.Count > 0)
            {
                // dtabMenu is shared state: DoQuery writes counts into it, and DoSearch reads its
                // VStatType values to build the "99" filter.
                dtabMenu = dtsMenu.Tables[0];
                this.dgvMenu.SetDataSource(vDataObjMenu, this.dtabMenu);
            }
            return rtn;

        }

        /// <summary>
        /// Handles the CellDoubleClick event of the dgvMain control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs" /> instance containing the event data.</param>
        protected virtual void dgvMain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // Clicks on the header row or the row-header column do nothing.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // Opens the detail form, passing this form and the isA30 flag.
            UI_SVC_1026_01 frm = new UI_SVC_1026_01(this, this.isA30);
            this.PopUpForm(frm);


        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Toggles the top panel between 90 and 150 pixels and switches the link text. The
            // first click relies on the designer's starting value of 90.
            if (this.splitContainer1.SplitterDistance == 90)
            {
                this.splitContainer1.SplitterDistance = 150;
                linkLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("LessInfo");
            }
            else
            {
                this.splitContainer1.SplitterDistance = 90;
                linkLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("MoreInfo");
            }

        }
        /// <summary>
        /// Does the search.
        /// </summary>
        protected virtual void DoSearch()
        {
            // Starts from the full query result in view. With no view or no rows, the claim grid
            // is left as it is.
            DataTable sourcrTable = new DataTable();//用于搜索模板
            if (this.view != null)
            {
                sourcrTable = this.view.Table;
            }


            if (sourcrTable != null && sourcrTable.Rows.Count > 0)
            {
                // tableNew gets the same columns with no rows, then collects rows from every
                // selected menu row.
                tableNew = sourcrTable.Clone();//克隆结构用于筛选后添加的数据集
                //获取当前的选中的菜单
                foreach (DataGridViewRow dgvRow in this.dgvMenu.Rows)
                {
                    string vChoose = dgvRow.Cells["vChoose"].Value.ToString();
                    if (vChoose == "1")
                    {
                        if (dgvRow.Cells["vitemcode"].Value.ToString() != "00"
                            && dgvRow.Cells["vitemcode"].Value.ToString() != "99")
                        {
                            string vType = dgvRow.Cells["VStatType"].Value.ToString();
                            // A category adds the result rows whose flag column is true.
                            DataRow[] rows = sourcrTable.Select(vType + "= True");
                            for (int i = 0; i < rows.Length; i++)
                            {
                                DataRow rowNew = tableNew.NewRow();
                                rowNew.ItemArray = rows[i].ItemArray;
                                decimal nIDReal=0;
                                // Rows whose ID is 0 or not a number are never added. For other
                                // rows, the inner loop looks for the same ID already in tableNew.
                                // With IDs 5 and 7 present, ID 7 breaks with nIDTem 7 and is
                                // skipped, while ID 9 ends the loop with nIDTem 7 and is added. On
                                // an empty table nIDTem stays 0 and the row is added, so a claim
                                // in several selected categories appears once.
                                decimal.TryParse(rowNew["ID"].ToString(), out nIDReal);
                                if (nIDReal != 0)
                                {
                                    
                                    decimal nIDTem = 0;
                                    for (int j = 0; j < tableNew.Rows.Count; j++)
                                    {

                                        decimal.TryParse(tableNew.Rows[j]["ID"].ToString(), out nIDTem);
                                        
                                        
                                        if (nIDReal == nIDTem )
                                        {
                                            break;
                                        }
                                    }
                                    if (nIDReal != nIDTem && nIDReal != 0)
                                    {
                                        tableNew.Rows.Add(rowNew);
                                    }
                                }
                            }


                        }
                        else if (dgvRow.Cells["vitemcode"].Value.ToString() == "00")
                        {
                            tableNew.Clear();
                            // "00" binds the full result table itself rather than a copy.
                            tableNew = this.view.Table;
                        }
                        else if (dgvRow.Cells["vitemcode"].Value.ToString() == "99")
                        {
                            // "99" rebuilds the same condition as DoQuery from every category row
                            // in dtabMenu and lists rows whose flags are all false. It needs at
                            // least one category row.
                            string vCondition = "";

                            foreach (DataRow rtnRow in dtabMenu.Rows)
                            {
                                if (rtnRow["vitemcode"].ToString() != "00" && rtnRow["vitemcode"].ToString() != "99")
                                {
                                    string fieldName = rtnRow["VStatType"].ToString();
                                    vCondition += fieldName + "= False and ";
                                }
                            }

                            DataRow[] rows = sourcrTable.Select(vCondition.Substring(0, vCondition.Length - 5));
                            // Clearing first makes "99" replace any rows added before it.
                            tableNew.Clear();
                            for (int i = 0; i < rows.Length; i++)
                            {
                                DataRow rowNew = tableNew.NewRow();
                                rowNew.ItemArray = rows[i].ItemArray;
                                tableNew.Rows.Add(rowNew);

                            }
                        }
                    }
                }



                // When no menu row is selected, tableNew stays empty and the claim grid shows no
                // claims.
                this.dgvMain.SetDataSource(vDataObjMain, tableNew);
                // Selected menu rows are drawn in bold, and all others go back to the original
                // font.
                foreach (DataGridViewRow dgvRow in this.dgvMenu.Rows)
                {
                    if (dgvRow.Cells["vChoose"].Value.ToString() == "1")
                    {
                        dgvRow.DefaultCellStyle.Font = new Font("微软雅黑", 10, FontStyle.Bold);
                    }
                    else
                    {
                        dgvRow.DefaultCellStyle.Font = this.fDgvFont;
                    }
                }
            }


        }
    }
}

/*
 * Maintains physical warehouse records on a single-panel STMM template screen. The constructor
 * builds the controls and, when a current directory is set, calls Init, which gets the login key,
 * sets "ID" as the primary key and wires the province/city cascade and the Load handler. BeginInit
 * queues four lookup tip rules and a GetPhysicalWHList call on InitArgs. Test_Load then reads
 * those results back by position, so the order of the AddTipRules calls must match the indexes it
 * uses. Toolbar clicks go through ToolStripItemClick to set defaults, refresh, save, or open the
 * language, change-log, manager and stop-log popups. Ticking the stop box checks inventory before
 * filling in the stop date and operator.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;
using WarehouseProxy = QUADEDOR.Proxy.WarehouseProxy;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0033 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region content
        private System.ComponentModel.IContainer components;
        protected Button button1;
        protected CheckBox checkBox1;
        protected Button button2;
        protected TextBoxControl txtID;
        protected TextBoxControl txtPhysicalWH; 
        protected TextBoxControl txtPhysicalWHDesc;
        protected CheckBoxControl chkManageAreaAndLocate;
        protected CheckBoxControl chkStop;
        protected DateTimeControl dtStop;
        protected QuickSelect qsWHOwner;
        protected TextBoxControl txtAddr;
        protected ComboBoxControl cobProvince; 
        protected ComboBoxControl cobCity; 
        protected TextBoxControl txtZip; 
        protected TextBoxControl txtPhone;
        protected TextBoxControl txtLinkMan; 
        protected TextBoxControl txtEmail; 
        protected TextBoxControl txtFax; 
        protected TextBoxControl txtPrincipal; 
        protected TextBoxControl txtMobileTel; 
        protected ComboBoxControl cobProperty; 
        protected ComboBoxControl cbCounty; 
        protected NumericUpDownControl nuCapacity;
        protected NumericUpDownControl numNRegionRadius;
        protected NumericUpDownControl numNLatitude;
        protected NumericUpDownControl numNLongitude;
        protected ComboBoxControl cobVCondition; 
        protected ComboBoxControl cobVWhstate; 
        protected TextBoxControl textBoxControl1;
        protected TextBoxControl VPhysicalWHLText;

        protected QuickSelect qsStopOperator; 
        protected TextBoxControl txtVelectagscanner;
        /// <summary>
        /// Set in Init and passed to every warehouse service call. BeginInit and BindingCounty also
        /// read its LanguageCode, so Init must run before them.
        /// </summary>
        WarehouseProxy.LoginKey loginKey;

        /// <summary>
        /// These three fields are filled only in case 91 of ToolStripItemClick, just before they
        /// are passed to the UI_SAL_MDA_0034 constructor.
        /// </summary>
        private decimal nPWHID = 0 ;  //物理库ID
        private string vPWH;  //物理库代码
        private string vPWHDesc;  //物理库描述

        #endregion
        #region common method
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsStopOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPhysicalWH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPhysicalWHDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkManageAreaAndLocate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobProperty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsWHOwner = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProvince = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCity = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobileTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbCounty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nuCapacity = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNRegionRadius = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLatitude = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLongitude = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVCondition = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVWhstate = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VPhysicalWHLText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVelectagscanner = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(766, 26);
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
            this.spcDivider.Size = new System.Drawing.Size(766, 548);
            this.gpbSTDPRetrieve.Controls.Add(this.button1);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.button1, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Controls.Add(this.checkBox1);
            this.gpbSTDPMaintain.Controls.Add(this.button2);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.TabIndex = 0;
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(752, 516);
            this.spcSTSPBottom.SplitterDistance = 300;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVelectagscanner);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsStopOperator);
            this.gpbSTSPMaintain.Controls.Add(this.VPhysicalWHLText);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.nuCapacity);
            this.gpbSTSPMaintain.Controls.Add(this.cobProvince);
            this.gpbSTSPMaintain.Controls.Add(this.cobCity);
            this.gpbSTSPMaintain.Controls.Add(this.cbCounty);
            this.gpbSTSPMaintain.Controls.Add(this.txtPhysicalWHDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtPhysicalWH);
            this.gpbSTSPMaintain.Controls.Add(this.txtPrincipal);
            this.gpbSTSPMaintain.Controls.Add(this.txtFax);
            this.gpbSTSPMaintain.Controls.Add(this.txtZip);
            this.gpbSTSPMaintain.Controls.Add(this.txtLinkMan);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtPhone);
            this.gpbSTSPMaintain.Controls.Add(this.txtAddr);
            this.gpbSTSPMaintain.Controls.Add(this.qsWHOwner);
            this.gpbSTSPMaintain.Controls.Add(this.chkManageAreaAndLocate);
            this.gpbSTSPMaintain.Controls.Add(this.txtEmail);
            this.gpbSTSPMaintain.Controls.Add(this.txtMobileTel);
            this.gpbSTSPMaintain.Controls.Add(this.cobProperty);
            this.gpbSTSPMaintain.Controls.Add(this.numNRegionRadius);
            this.gpbSTSPMaintain.Controls.Add(this.numNLatitude);
            this.gpbSTSPMaintain.Controls.Add(this.numNLongitude);
            this.gpbSTSPMaintain.Controls.Add(this.cobVCondition);
            this.gpbSTSPMaintain.Controls.Add(this.cobVWhstate);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(746, 280);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(766, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(758, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(752, 212);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(546, 18);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(752, 516);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(766, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(766, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(752, 212);
            // 
            // qsStopOperator
            // 
            this.qsStopOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStopOperator.ChildControlName = "none";
            this.qsStopOperator.ControlDataCol = "NStopPerson|VStopPersonName|VStopPerson";
            this.qsStopOperator.ControlLabel = "userLabel1";
            this.qsStopOperator.DisplayOnly = false;
            this.qsStopOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsStopOperator.ErroCode = 0;
            this.qsStopOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStopOperator.IsShowError = true;
            this.qsStopOperator.LabelWidth = 100;
            this.qsStopOperator.LanguageColumn = "VStopPersonName";
            this.qsStopOperator.LanguageTable = "TransportUnit";
            this.qsStopOperator.Location = new System.Drawing.Point(424, 213);
            this.qsStopOperator.MainLength = 50;
            this.qsStopOperator.MustFill = false;
            this.qsStopOperator.Name = "qsStopOperator";
            this.qsStopOperator.RefreshData = true;
            this.qsStopOperator.SearchFields = null;
            this.qsStopOperator.Size = new System.Drawing.Size(226, 27);
            this.qsStopOperator.SubordinateLength = 70;
            this.qsStopOperator.TabIndex = 34;
            this.qsStopOperator.TabStop = false;
            this.qsStopOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(113, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(92, 64);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(230, 68);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "";
            this.txtID.DisplayOnly = true;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "PhysicalWH";
            this.txtID.Location = new System.Drawing.Point(548, 183);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(198, 27);
            this.txtID.TabIndex = 17;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtPhysicalWH
            // 
            this.txtPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhysicalWH.ControlDataCol = "vPhysicalWH";
            this.txtPhysicalWH.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPhysicalWH.ControlLabel = "[物理库代码]";
            this.txtPhysicalWH.DisplayOnly = false;
            this.txtPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPhysicalWH.ErroCode = 0;
            this.txtPhysicalWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhysicalWH.LabelWidth = 100;
            this.txtPhysicalWH.LanguageColumn = "vPhysicalWH";
            this.txtPhysicalWH.LanguageTable = "PhysicalWH";
            this.txtPhysicalWH.Location = new System.Drawing.Point(3, 3);
            this.txtPhysicalWH.MaxLength = 32767;
            this.txtPhysicalWH.MustFill = true;
            this.txtPhysicalWH.Name = "txtPhysicalWH";
            this.txtPhysicalWH.PassWordChar = '\0';
            this.txtPhysicalWH.Size = new System.Drawing.Size(186, 27);
            this.txtPhysicalWH.TabIndex = 0;
            this.txtPhysicalWH.TabStop = false;
            this.txtPhysicalWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhysicalWH.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPhysicalWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhysicalWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPhysicalWHDesc
            // 
            this.txtPhysicalWHDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhysicalWHDesc.ControlDataCol = "vPhysicalWHDesc";
            this.txtPhysicalWHDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPhysicalWHDesc.ControlLabel = "[物理库描述]";
            this.txtPhysicalWHDesc.DisplayOnly = false;
            this.txtPhysicalWHDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPhysicalWHDesc.ErroCode = 0;
            this.txtPhysicalWHDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhysicalWHDesc.LabelWidth = 100;
            this.txtPhysicalWHDesc.LanguageColumn = "vPhysicalWHDesc";
            this.txtPhysicalWHDesc.LanguageTable = "PhysicalWH";
            this.txtPhysicalWHDesc.Location = new System.Drawing.Point(188, 3);
            this.txtPhysicalWHDesc.MaxLength = 32767;
            this.txtPhysicalWHDesc.MustFill = true;
            this.txtPhysicalWHDesc.Name = "txtPhysicalWHDesc";
            this.txtPhysicalWHDesc.PassWordChar = '\0';
            this.txtPhysicalWHDesc.Size = new System.Drawing.Size(253, 27);
            this.txtPhysicalWHDesc.TabIndex = 1;
            this.txtPhysicalWHDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhysicalWHDesc.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPhysicalWHDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhysicalWHDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkManageAreaAndLocate
            // 
            this.chkManageAreaAndLocate.Checked = false;
            this.chkManageAreaAndLocate.ControlDataCol = "vManageAreaAndLocate";
            this.chkManageAreaAndLocate.ControlLabel = "[管理库区库位]";
            this.chkManageAreaAndLocate.DisplayOnly = false;
            this.chkManageAreaAndLocate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkManageAreaAndLocate.ErroCode = 0;
            this.chkManageAreaAndLocate.LabelLeft = true;
            this.chkManageAreaAndLocate.LabelWidth = 100;
            this.chkManageAreaAndLocate.LanguageColumn = "vManageAreaAndLocate";
            this.chkManageAreaAndLocate.LanguageTable = "PhysicalWH";
            this.chkManageAreaAndLocate.Location = new System.Drawing.Point(3, 153);
            this.chkManageAreaAndLocate.MustFill = false;
            this.chkManageAreaAndLocate.Name = "chkManageAreaAndLocate";
            this.chkManageAreaAndLocate.Size = new System.Drawing.Size(230, 27);
            this.chkManageAreaAndLocate.TabIndex = 15;
            this.chkManageAreaAndLocate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "<停用日期";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "PhysicalWH";
            this.chkStop.Location = new System.Drawing.Point(3, 213);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(230, 27);
            this.chkStop.TabIndex = 18;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.vStopcheckBoxControl_CheckedChanged);
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "DStop";
            this.dtStop.DisplayOnly = true;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "PhysicalWH";
            this.dtStop.Location = new System.Drawing.Point(184, 213);
            this.dtStop.MaxLength = 230;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 19;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobProperty
            // 
            this.cobProperty.BindingAndSetOriginalValue = false;
            this.cobProperty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProperty.ChildControlName = "none";
            this.cobProperty.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobProperty.ControlDataCol = "vProperty|VPropertyName";
            this.cobProperty.ControlLabel = "属性";
            this.cobProperty.DisplayOnly = false;
            this.cobProperty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProperty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobProperty.ErroCode = 0;
            this.cobProperty.LabelWidth = 100;
            this.cobProperty.LanguageColumn = "vProperty";
            this.cobProperty.LanguageTable = "PhysicalWH";
            this.cobProperty.Location = new System.Drawing.Point(3, 63);
            this.cobProperty.MaxLength = 186;
            this.cobProperty.MustFill = false;
            this.cobProperty.Name = "cobProperty";
            this.cobProperty.SelectedIndex = -1;
            this.cobProperty.Size = new System.Drawing.Size(186, 27);
            this.cobProperty.TabIndex = 3;
            this.cobProperty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWHOwner
            // 
            this.qsWHOwner.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHOwner.ChildControlName = "none";
            this.qsWHOwner.ControlDataCol = "NWHOwnerID|NWHOwnerName|NWHOwnerCode";
            this.qsWHOwner.ControlLabel = "[仓储商]";
            this.qsWHOwner.DisplayOnly = false;
            this.qsWHOwner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsWHOwner.ErroCode = 0;
            this.qsWHOwner.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHOwner.IsShowError = true;
            this.qsWHOwner.LabelWidth = 60;
            this.qsWHOwner.LanguageColumn = "NWHOwnerID";
            this.qsWHOwner.LanguageTable = "PhysicalWH";
            this.qsWHOwner.Location = new System.Drawing.Point(139, 153);
            this.qsWHOwner.MainLength = 60;
            this.qsWHOwner.MustFill = false;
            this.qsWHOwner.Name = "qsWHOwner";
            this.qsWHOwner.RefreshData = true;
            this.qsWHOwner.SearchFields = null;
            this.qsWHOwner.Size = new System.Drawing.Size(246, 27);
            this.qsWHOwner.SubordinateLength = 120;
            this.qsWHOwner.TabIndex = 16;
            this.qsWHOwner.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProvince
            // 
            this.cobProvince.BindingAndSetOriginalValue = false;
            this.cobProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProvince.ChildControlName = "none";
            this.cobProvince.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobProvince.ControlDataCol = "NProvince|VProvinceName|VProvince";
            this.cobProvince.ControlLabel = "省";
            this.cobProvince.DisplayOnly = false;
            this.cobProvince.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobProvince.ErroCode = 0;
            this.cobProvince.LabelWidth = 100;
            this.cobProvince.LanguageColumn = "nProvince";
            this.cobProvince.LanguageTable = "PhysicalWH";
            this.cobProvince.Location = new System.Drawing.Point(188, 63);
            this.cobProvince.MaxLength = 200;
            this.cobProvince.MustFill = true;
            this.cobProvince.Name = "cobProvince";
            this.cobProvince.SelectedIndex = -1;
            this.cobProvince.Size = new System.Drawing.Size(200, 27);
            this.cobProvince.TabIndex = 4;
            this.cobProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCity
            // 
            this.cobCity.BindingAndSetOriginalValue = false;
            this.cobCity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCity.ChildControlName = "none";
            this.cobCity.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCity.ControlDataCol = "NCity|VCityName|VCity";
            this.cobCity.ControlLabel = "市";
            this.cobCity.DisplayOnly = false;
            this.cobCity.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobCity.ErroCode = 0;
            this.cobCity.LabelWidth = 100;
            this.cobCity.LanguageColumn = "nCity";
            this.cobCity.LanguageTable = "PhysicalWH";
            this.cobCity.Location = new System.Drawing.Point(358, 63);
            this.cobCity.MaxLength = 199;
            this.cobCity.MustFill = true;
            this.cobCity.Name = "cobCity";
            this.cobCity.SelectedIndex = -1;
            this.cobCity.Size = new System.Drawing.Size(199, 27);
            this.cobCity.TabIndex = 5;
            this.cobCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAddr
            // 
            this.txtAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddr.ControlDataCol = "vAddr";
            this.txtAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddr.ControlLabel = "地址";
            this.txtAddr.DisplayOnly = false;
            this.txtAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAddr.ErroCode = 0;
            this.txtAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddr.LabelWidth = 100;
            this.txtAddr.LanguageColumn = "vAddr";
            this.txtAddr.LanguageTable = "PhysicalWH";
            this.txtAddr.Location = new System.Drawing.Point(3, 33);
            this.txtAddr.MaxLength = 32767;
            this.txtAddr.MustFill = true;
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.PassWordChar = '\0';
            this.txtAddr.Size = new System.Drawing.Size(324, 27);
            this.txtAddr.TabIndex = 2;
            this.txtAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddr.TextBoxBackColor = System.Drawing.Color.White;
            this.txtAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtZip
            // 
            this.txtZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZip.ControlDataCol = "vZip";
            this.txtZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtZip.ControlLabel = "邮编";
            this.txtZip.DisplayOnly = false;
            this.txtZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtZip.ErroCode = 0;
            this.txtZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtZip.LabelWidth = 100;
            this.txtZip.LanguageColumn = "vZip";
            this.txtZip.LanguageTable = "PhysicalWH";
            this.txtZip.Location = new System.Drawing.Point(3, 93);
            this.txtZip.MaxLength = 32767;
            this.txtZip.MustFill = false;
            this.txtZip.Name = "txtZip";
            this.txtZip.PassWordChar = '\0';
            this.txtZip.Size = new System.Drawing.Size(200, 27);
            this.txtZip.TabIndex = 7;
            this.txtZip.TabStop = false;
            this.txtZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.TextBoxBackColor = System.Drawing.Color.White;
            this.txtZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "vLinkMan";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "联系人";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 100;
            this.txtLinkMan.LanguageColumn = "vLinkMan";
            this.txtLinkMan.LanguageTable = "PhysicalWH";
            this.txtLinkMan.Location = new System.Drawing.Point(188, 93);
            this.txtLinkMan.MaxLength = 32767;
            this.txtLinkMan.MustFill = true;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(200, 27);
            this.txtLinkMan.TabIndex = 8;
            this.txtLinkMan.TabStop = false;
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.Color.White;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPhone
            // 
            this.txtPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhone.ControlDataCol = "vPhone";
            this.txtPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPhone.ControlLabel = "电话";
            this.txtPhone.DisplayOnly = false;
            this.txtPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPhone.ErroCode = 0;
            this.txtPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhone.LabelWidth = 100;
            this.txtPhone.LanguageColumn = "vPhone";
            this.txtPhone.LanguageTable = "PhysicalWH";
            this.txtPhone.Location = new System.Drawing.Point(358, 93);
            this.txtPhone.MaxLength = 32767;
            this.txtPhone.MustFill = true;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.PassWordChar = '\0';
            this.txtPhone.Size = new System.Drawing.Size(200, 27);
            this.txtPhone.TabIndex = 9;
            this.txtPhone.TabStop = false;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobileTel
            // 
            this.txtMobileTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobileTel.ControlDataCol = "vMobileTel";
            this.txtMobileTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobileTel.ControlLabel = "移动电话";
            this.txtMobileTel.DisplayOnly = false;
            this.txtMobileTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMobileTel.ErroCode = 0;
            this.txtMobileTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobileTel.LabelWidth = 100;
            this.txtMobileTel.LanguageColumn = "vMobileTel";
            this.txtMobileTel.LanguageTable = "PhysicalWH";
            this.txtMobileTel.Location = new System.Drawing.Point(546, 93);
            this.txtMobileTel.MaxLength = 32767;
            this.txtMobileTel.MustFill = true;
            this.txtMobileTel.Name = "txtMobileTel";
            this.txtMobileTel.PassWordChar = '\0';
            this.txtMobileTel.Size = new System.Drawing.Size(186, 27);
            this.txtMobileTel.TabIndex = 10;
            this.txtMobileTel.TabStop = false;
            this.txtMobileTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobileTel.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMobileTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobileTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPrincipal
            // 
            this.txtPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrincipal.ControlDataCol = "vPrincipal";
            this.txtPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPrincipal.ControlLabel = "负责人";
            this.txtPrincipal.DisplayOnly = false;
            this.txtPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPrincipal.ErroCode = 0;
            this.txtPrincipal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPrincipal.LabelWidth = 100;
            this.txtPrincipal.LanguageColumn = "vPrincipal";
            this.txtPrincipal.LanguageTable = "PhysicalWH";
            this.txtPrincipal.Location = new System.Drawing.Point(3, 123);
            this.txtPrincipal.MaxLength = 32767;
            this.txtPrincipal.MustFill = false;
            this.txtPrincipal.Name = "txtPrincipal";
            this.txtPrincipal.PassWordChar = '\0';
            this.txtPrincipal.Size = new System.Drawing.Size(200, 27);
            this.txtPrincipal.TabIndex = 11;
            this.txtPrincipal.TabStop = false;
            this.txtPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrincipal.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPrincipal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrincipal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFax
            // 
            this.txtFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFax.ControlDataCol = "vFax";
            this.txtFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFax.ControlLabel = "传真";
            this.txtFax.DisplayOnly = false;
            this.txtFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtFax.ErroCode = 0;
            this.txtFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFax.LabelWidth = 100;
            this.txtFax.LanguageColumn = "vFax";
            this.txtFax.LanguageTable = "PhysicalWH";
            this.txtFax.Location = new System.Drawing.Point(188, 123);
            this.txtFax.MaxLength = 32767;
            this.txtFax.MustFill = false;
            this.txtFax.Name = "txtFax";
            this.txtFax.PassWordChar = '\0';
            this.txtFax.Size = new System.Drawing.Size(200, 27);
            this.txtFax.TabIndex = 12;
            this.txtFax.TabStop = false;
            this.txtFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFax.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEmail
            // 
            this.txtEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmail.ControlDataCol = "vEmail";
            this.txtEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEmail.ControlLabel = "em";
            this.txtEmail.DisplayOnly = false;
            this.txtEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEmail.ErroCode = 0;
            this.txtEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEmail.LabelWidth = 100;
            this.txtEmail.LanguageColumn = "vEmail";
            this.txtEmail.LanguageTable = "PhysicalWH";
            this.txtEmail.Location = new System.Drawing.Point(358, 123);
            this.txtEmail.MaxLength = 32767;
            this.txtEmail.MustFill = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.PassWordChar = '\0';
            this.txtEmail.Size = new System.Drawing.Size(219, 27);
            this.txtEmail.TabIndex = 13;
            this.txtEmail.TabStop = false;
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbCounty
            // 
            this.cbCounty.BindingAndSetOriginalValue = false;
            this.cbCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCounty.ChildControlName = "none";
            this.cbCounty.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCounty.ControlDataCol = "NCountyID|VCountyName|VCountyCode";
            this.cbCounty.ControlLabel = "县";
            this.cbCounty.DisplayOnly = false;
            this.cbCounty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbCounty.ErroCode = 0;
            this.cbCounty.LabelWidth = 100;
            this.cbCounty.LanguageColumn = "NCountyID";
            this.cbCounty.LanguageTable = "PhysicalWH";
            this.cbCounty.Location = new System.Drawing.Point(546, 63);
            this.cbCounty.MaxLength = 186;
            this.cbCounty.MustFill = true;
            this.cbCounty.Name = "cbCounty";
            this.cbCounty.SelectedIndex = -1;
            this.cbCounty.Size = new System.Drawing.Size(186, 27);
            this.cbCounty.TabIndex = 6;
            this.cbCounty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuCapacity
            // 
            this.nuCapacity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuCapacity.ControlDataCol = "nCapacity";
            this.nuCapacity.ControlLabel = "库容1";
            this.nuCapacity.DecimalPlaces = 0;
            this.nuCapacity.DisplayOnly = false;
            this.nuCapacity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuCapacity.ErroCode = 0;
            this.nuCapacity.LabelWidth = 60;
            this.nuCapacity.LanguageColumn = "nCapacity";
            this.nuCapacity.LanguageTable = "PhysicalWH";
            this.nuCapacity.Location = new System.Drawing.Point(586, 123);
            this.nuCapacity.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuCapacity.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuCapacity.MustFill = false;
            this.nuCapacity.Name = "nuCapacity";
            this.nuCapacity.Size = new System.Drawing.Size(146, 27);
            this.nuCapacity.TabIndex = 14;
            this.nuCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuCapacity.ThousandSeparator = false;
            this.nuCapacity.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNRegionRadius
            // 
            this.numNRegionRadius.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRegionRadius.ControlDataCol = "NRegionRadius";
            this.numNRegionRadius.ControlLabel = "NRegionRadius";
            this.numNRegionRadius.DecimalPlaces = 2;
            this.numNRegionRadius.DisplayOnly = false;
            this.numNRegionRadius.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNRegionRadius.ErroCode = 0;
            this.numNRegionRadius.LabelWidth = 100;
            this.numNRegionRadius.LanguageColumn = "NRegionRadius";
            this.numNRegionRadius.LanguageTable = "PhysicalWH";
            this.numNRegionRadius.Location = new System.Drawing.Point(397, 183);
            this.numNRegionRadius.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRegionRadius.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRegionRadius.MustFill = false;
            this.numNRegionRadius.Name = "numNRegionRadius";
            this.numNRegionRadius.Size = new System.Drawing.Size(200, 27);
            this.numNRegionRadius.TabIndex = 21;
            this.numNRegionRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRegionRadius.ThousandSeparator = false;
            this.numNRegionRadius.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLatitude
            // 
            this.numNLatitude.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLatitude.ControlDataCol = "NLatitude";
            this.numNLatitude.ControlLabel = "NLatitude";
            this.numNLatitude.DecimalPlaces = 6;
            this.numNLatitude.DisplayOnly = false;
            this.numNLatitude.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNLatitude.ErroCode = 0;
            this.numNLatitude.LabelWidth = 60;
            this.numNLatitude.LanguageColumn = "NLatitude";
            this.numNLatitude.LanguageTable = "PhysicalWH";
            this.numNLatitude.Location = new System.Drawing.Point(41, 183);
            this.numNLatitude.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLatitude.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLatitude.MustFill = false;
            this.numNLatitude.Name = "numNLatitude";
            this.numNLatitude.Size = new System.Drawing.Size(162, 27);
            this.numNLatitude.TabIndex = 22;
            this.numNLatitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLatitude.ThousandSeparator = false;
            this.numNLatitude.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLongitude
            // 
            this.numNLongitude.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLongitude.ControlDataCol = "NLongitude";
            this.numNLongitude.ControlLabel = "NLongitude";
            this.numNLongitude.DecimalPlaces = 6;
            this.numNLongitude.DisplayOnly = false;
            this.numNLongitude.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNLongitude.ErroCode = 0;
            this.numNLongitude.LabelWidth = 60;
            this.numNLongitude.LanguageColumn = "NLongitude";
            this.numNLongitude.LanguageTable = "PhysicalWH";
            this.numNLongitude.Location = new System.Drawing.Point(225, 183);
            this.numNLongitude.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLongitude.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLongitude.MustFill = false;
            this.numNLongitude.Name = "numNLongitude";
            this.numNLongitude.Size = new System.Drawing.Size(163, 27);
            this.numNLongitude.TabIndex = 23;
            this.numNLongitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLongitude.ThousandSeparator = false;
            this.numNLongitude.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVCondition
            // 
            this.cobVCondition.BindingAndSetOriginalValue = false;
            this.cobVCondition.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCondition.ChildControlName = "none";
            this.cobVCondition.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCondition.ControlDataCol = "VCondition|VConditionDesc";
            this.cobVCondition.ControlLabel = "VCondition";
            this.cobVCondition.DisplayOnly = false;
            this.cobVCondition.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCondition.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVCondition.ErroCode = 0;
            this.cobVCondition.LabelWidth = 80;
            this.cobVCondition.LanguageColumn = "VCondition";
            this.cobVCondition.LanguageTable = "PhysicalWH";
            this.cobVCondition.Location = new System.Drawing.Point(566, 153);
            this.cobVCondition.MaxLength = 180;
            this.cobVCondition.MustFill = true;
            this.cobVCondition.Name = "cobVCondition";
            this.cobVCondition.SelectedIndex = -1;
            this.cobVCondition.Size = new System.Drawing.Size(180, 27);
            this.cobVCondition.TabIndex = 24;
            this.cobVCondition.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVWhstate
            // 
            this.cobVWhstate.BindingAndSetOriginalValue = false;
            this.cobVWhstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWhstate.ChildControlName = "none";
            this.cobVWhstate.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVWhstate.ControlDataCol = "VWhstate|VWhStateDesc";
            this.cobVWhstate.ControlLabel = "VWhstate";
            this.cobVWhstate.DisplayOnly = false;
            this.cobVWhstate.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWhstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVWhstate.ErroCode = 0;
            this.cobVWhstate.LabelWidth = 60;
            this.cobVWhstate.LanguageColumn = "VWhstate";
            this.cobVWhstate.LanguageTable = "PhysicalWH";
            this.cobVWhstate.Location = new System.Drawing.Point(397, 153);
            this.cobVWhstate.MaxLength = 162;
            this.cobVWhstate.MustFill = true;
            this.cobVWhstate.Name = "cobVWhstate";
            this.cobVWhstate.SelectedIndex = -1;
            this.cobVWhstate.Size = new System.Drawing.Size(162, 27);
            this.cobVWhstate.TabIndex = 25;
            this.cobVWhstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VRemark";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VRemark";
            this.textBoxControl1.LanguageTable = "PhysicalWH";
            this.textBoxControl1.Location = new System.Drawing.Point(0, 243);
            this.textBoxControl1.MaxLength = 100;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(729, 27);
            this.textBoxControl1.TabIndex = 26;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // VPhysicalWHLText
            // 
            this.VPhysicalWHLText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VPhysicalWHLText.ControlDataCol = "VPhysicalWHLText";
            this.VPhysicalWHLText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.VPhysicalWHLText.ControlLabel = "[单位名称]";
            this.VPhysicalWHLText.DisplayOnly = false;
            this.VPhysicalWHLText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.VPhysicalWHLText.ErroCode = 0;
            this.VPhysicalWHLText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VPhysicalWHLText.LabelWidth = 100;
            this.VPhysicalWHLText.LanguageColumn = "VPhysicalWHLText";
            this.VPhysicalWHLText.LanguageTable = "PhysicalWH";
            this.VPhysicalWHLText.Location = new System.Drawing.Point(447, 0);
            this.VPhysicalWHLText.MaxLength = 32767;
            this.VPhysicalWHLText.MustFill = false;
            this.VPhysicalWHLText.Name = "VPhysicalWHLText";
            this.VPhysicalWHLText.PassWordChar = '\0';
            this.VPhysicalWHLText.Size = new System.Drawing.Size(253, 27);
            this.VPhysicalWHLText.TabIndex = 27;
            this.VPhysicalWHLText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VPhysicalWHLText.TextBoxBackColor = System.Drawing.Color.White;
            this.VPhysicalWHLText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VPhysicalWHLText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVelectagscanner
            // 
            this.txtVelectagscanner.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVelectagscanner.ControlDataCol = "VElectagscanner";
            this.txtVelectagscanner.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVelectagscanner.ControlLabel = "电子标签扫描枪号1";
            this.txtVelectagscanner.DisplayOnly = false;
            this.txtVelectagscanner.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVelectagscanner.ErroCode = 0;
            this.txtVelectagscanner.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVelectagscanner.LabelWidth = 110;
            this.txtVelectagscanner.LanguageColumn = "VElectagscanner";
            this.txtVelectagscanner.LanguageTable = "DefineTheManagerOfPhysicalWH";
            this.txtVelectagscanner.Location = new System.Drawing.Point(346, 36);
            this.txtVelectagscanner.MaxLength = 32767;
            this.txtVelectagscanner.MustFill = false;
            this.txtVelectagscanner.Name = "txtVelectagscanner";
            this.txtVelectagscanner.PassWordChar = '\0';
            this.txtVelectagscanner.Size = new System.Drawing.Size(242, 27);
            this.txtVelectagscanner.TabIndex = 35;
            this.txtVelectagscanner.TabStop = false;
            this.txtVelectagscanner.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVelectagscanner.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVelectagscanner.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVelectagscanner.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVelectagscanner.Visible = false;
            // 
            // UI_SAL_MDA_0033
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(766, 573);
            this.Name = "UI_SAL_MDA_0033";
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
            this.gpbSTDPMaintain.PerformLayout();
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
        #endregion
        #endregion

        #region specified method
        public UI_SAL_MDA_0033()
        {
            this.InitializeComponent();
            // When PublicClass.CurrentDirectory is null or empty, Init is skipped. The form then
            // has its controls but no login key, primary key or event handlers.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.Init();
            }
        }

        /// <summary>
        /// Form-specific init code. 
        /// </summary>
        public void Init()
        {
            loginKey = new WarehouseProxy.LoginKey();

            // Replaces the instance created on the line above with the key supplied by the base
            // template.
            loginKey = base.GetLoginKey<WarehouseProxy.LoginKey>();

            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            this.PrimaryKey = "ID";

            this.HasRetrievePanel = false;
            // Changing the city rebinds the county list, and changing the province rebinds the
            // city list. Together they form a province → city → county cascade.
            this.cobCity.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCity_ComboxSelectChange);

            this.Load += new EventHandler(Test_Load);
            this.cobProvince.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobProvince_ComboxSelectChange);
        }

        protected override void BeginInit()
        {
            // These three combos are bound from fixed code sets by name, with no query parameters.
            this.cobProperty.BindingSource("WHPROPERTY", false);
            this.cobVCondition.BindingSource("SPTWHCONDITION", false);
            this.cobVWhstate.BindingSource("SPTWHSTATE", false);

            // Each AddTipRules call appends one tip source, which Test_Load reads by index: "5908"
            // is index 0 (owner), "5670" is 1 (province), "5703" is 2 (city) and "20492" is 3
            // (county). The city and county rules pass "0" as the parent ID, so they start with
            // the lists for parent 0 until a province or city is picked.
            this.InitArgs.AddTipRules("5908", new string[] { QUADEDOR.Global.RunTimeInformation.Language });
            this.InitArgs.AddTipRules("5670", new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() });
            this.InitArgs.AddTipRules("5703", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "0" });
            this.InitArgs.AddTipRules("20492", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "0" });
            // Queues the initial list query with an empty condition and a null second argument.
            // Its result is return value 0, which Test_Load puts into the grid.
            this.InitArgs.TDSAddBLMethord("TDSService.MDA01ServiceImplementation.dll", "TDSService.MDA01ServiceImplementation", "WarehouseSVC",
                "GetPhysicalWHList", new object[] { "", null });
        }

        private void Test_Load(object sender, EventArgs e)
        {
            // Positional reads: inserting or reordering AddTipRules calls in BeginInit would bind
            // the wrong lists here.
            this.qsWHOwner.BindingSource(this.InitArgs.GetTipSource(0), "ID", "NWHOwnerName", "NWHOwnerCode");
            this.cobProvince.BindingSource(this.InitArgs.GetTipSource(1), "VProvinceName", "ID", "vprovincecode", false);
            this.cobCity.BindingSource(this.InitArgs.GetTipSource(2), "VCityName", "NCityID", "vcitycode", false);
            this.cbCounty.BindingSource(this.InitArgs.GetTipSource(3), "VCountyName", "NCountyID", "vcountycode", false);
            // Fills the browse grid with the warehouse list that BeginInit queued, using the
            // "DO_PhysicalWH" grid layout.
            this.dgvSTSPBrowse.SetDataSource<WarehouseProxy.PhysicalWHDC>("DO_PhysicalWH", this.InitArgs.GetReturnValueList<WarehouseProxy.PhysicalWHDC>(0));
        }
        /// <summary>
        /// Reloads the whole list with an empty condition, the same query as the initial load but
        /// passing loginKey. A service exception becomes a warning and the grid keeps its old rows.
        /// </summary>
        private void DoQuery()
        {
            string strCondition = "";

            using (WarehouseProxy.WarehouseSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    BindingList<WarehouseProxy.PhysicalWHDC> list = client.GetPhysicalWHList(strCondition, loginKey);
                    this.dgvSTSPBrowse.SetDataSource<WarehouseProxy.PhysicalWHDC>("DO_PhysicalWH", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs whether or not the call failed, before the using block disposes
                    // the client.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Defaults for a new record: state "0" and condition "00", shown in the two combos bound
        /// in BeginInit.
        /// </summary>
        private void AddData()
        {
            this.cobVWhstate.ControlValue = "0";
            this.cobVCondition.ControlValue = "00";
        }
        /// <summary>
        /// The record is passed by ref, so changes the service makes to it come back to SaveClick,
        /// which writes them into the grid. Any exception shows an error dialog, and the method
        /// returns false.
        /// </summary>
        private bool SaveCommit(ref WarehouseProxy.PhysicalWHDC physicalWHDC)
        {
            bool isSucc = false;
            // The customer group always comes from the runtime information, overriding whatever
            // the form held.
            physicalWHDC.NCustGroupID = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
            using (WarehouseProxy.WarehouseSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    isSucc = client.SavePhysicalWH(ref physicalWHDC, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }
            return isSucc;
        }

        private bool SaveClick()
        {
            WarehouseProxy.PhysicalWHDC item = this.GetSingleDC<WarehouseProxy.PhysicalWHDC>();
            // The email is checked only when one was entered, so an empty email is accepted. An
            // invalid one shows message "60004" and the save stops before any service call.
            if (!string.IsNullOrEmpty(item.VEmail))
            {
                if (!CommonControlValidate.IsValidate(SOLRIFEN.UI.UserControls.ValidType.Email, item.VEmail))
                {
                    MessageBoxHelper.MessageBoxWarning("60004");
                    return false;
                }
            }

            if (SaveCommit(ref item))
            {
                // Writes the record returned from SaveCommit back into the grid. The save's result
                // is returned to the template so it can treat the click as failed.
                this.SetValueToGrid<WarehouseProxy.PhysicalWHDC>(item);
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The bool returned here goes back to the template. Add, Refresh, Log (when a row exists)
        /// and the custom cases fall through to true. Save and MultiLanguage return their own
        /// results.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Add:
                    AddData();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DoQuery();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                    return SaveClick();
                case (int)SOLRIFEN.UI.Common.ToolButton.MultiLanguage:

                    return MultiLanguage_Click();

                case (int)SOLRIFEN.UI.Common.ToolButton.Log:
                    try
                    {
                        DataGridViewRow selectedRow = this.dgvSTSPBrowse.CurrentRow;  //取得当前单元格
                        // With no current grid row, the click reports failure and no log form
                        // opens.
                        if (selectedRow == null)
                        {
                            return false;
                        }

                        // The business ID comes from the grid's "ID" cell of the current row, not
                        // from the edit panel.
                        decimal nBusinessID = Convert.ToDecimal(selectedRow.Cells["ID"].Value);
                        QUADEDOR.SYS03.ModifyLogList formToShow = new QUADEDOR.SYS03.ModifyLogList("'MDAC063'", nBusinessID);
                        this.PopUpForm(formToShow);
                    }
                    catch (Exception ex)
                    {
                        // Errors here use a plain MessageBox, unlike case 92, which uses the
                        // warning helper.
                        MessageBox.Show(ex.Message);
                    }

                    break;

                case 91:
                    if (this.txtID.ControlValue.ToString() != null)
                    {
                        // Reads ID, code and description from the edit panel, not the grid, and
                        // passes them to UI_SAL_MDA_0034.
                        nPWHID = decimal.Parse(this.txtID.ControlValue.ToString());
                        vPWH = this.txtPhysicalWH.ControlValue.ToString();
                        vPWHDesc = this.txtPhysicalWHDesc.ControlValue.ToString();
                        QUADEDOR.Mda.UI_SAL_MDA_0034 f = new QUADEDOR.Mda.UI_SAL_MDA_0034(this.nPWHID, this.vPWH, this.vPWHDesc);
                        this.PopUpForm(f);
                    }
                    else
                    {
                        nPWHID = 5738;
                        vPWH = this.txtPhysicalWH.ControlValue.ToString();
                        vPWHDesc = this.txtPhysicalWHDesc.ControlValue.ToString();
                        QUADEDOR.Mda.UI_SAL_MDA_0034 f2 = new QUADEDOR.Mda.UI_SAL_MDA_0034(this.nPWHID, this.vPWH, this.vPWHDesc);
                        this.PopUpForm(f2);
                    }
                    break;
                case 92:
                    try
                    {
                        // The popup title is the localized label text for "StopLog". The warehouse
                        // ID again comes from the grid's current row.
                        string sWHState = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("StopLog");
                        DataGridViewRow selectedRow = this.dgvSTSPBrowse.CurrentRow;  //取得当前单元格
                        if (selectedRow == null)
                        {
                            return false;
                        }

                        decimal nPhyID = Convert.ToDecimal(selectedRow.Cells["ID"].Value);
                        QUADEDOR.Alderel.UI_SAL_MDA_0033_01 formToShow = new QUADEDOR.Alderel.UI_SAL_MDA_0033_01(nPhyID);
                        formToShow.Text = sWHState;
                        this.PopUpForm(formToShow);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);

                    }
                    break;

            }
            return true;
        }

        protected override void GetButtons()
        {
            // Twelve standard toolbar buttons. Their order here is the toolbar layout the template
            // builds.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.MultiLanguage,
                SOLRIFEN.UI.Common.ToolButton.Log,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Help
            };
            // Two self-defined buttons, "PPWH" and "StopLog", each in its own group.
            this.SelfDefineButtons = new string[][] { 
                new string[] {
                    "PPWH"
                }
                ,new string[] {
                    "StopLog"
                }
            };

        }
        private bool MultiLanguage_Click()
        {
            decimal nid = 0;
            // Without a current row there is nothing to translate, so the click fails silently.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }

            if (this.dgvSTSPBrowse.CurrentRow != null && this.dgvSTSPBrowse.CurrentRow.Index >= 0)
            {
                nid = GetSingleDCFromGrid<WarehouseProxy.PhysicalWHDC>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index).ID;
            }
            // An ID of 0 (no record read from the row) shows warning "6027" instead of opening the
            // form.
            if (nid == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6027"); //未选择需要查看的记录!
                return false;
            }
            string vPhysicalWH = this.txtPhysicalWH.ControlValue.ToString();
            // When the edit box is empty, the code falls back to the grid row's VPhysicalWH.
            if (string.IsNullOrEmpty(vPhysicalWH))
            {
                vPhysicalWH = GetSingleDCFromGrid<WarehouseProxy.PhysicalWHDC>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index).VPhysicalWH;
            }

            QUADEDOR.SYS03.MultiLanguageTextForm formToShow = new QUADEDOR.SYS03.MultiLanguageTextForm(nid, vPhysicalWH);
            this.PopUpForm(formToShow);
            return true;
        }
        private void vStopcheckBoxControl_CheckedChanged(string controlName)
        {
            // Ticking uses the current record's ID to look up stock; unticking ignores it.
            WarehouseProxy.PhysicalWHDC item = this.GetSingleDC<WarehouseProxy.PhysicalWHDC>();

            if (this.chkStop.Checked)
            {
                decimal nInv = GetPhysicalWHInv(item.ID);
                // Only a positive stock count asks for confirmation, with the count passed as the
                // message argument. Answering No unticks the box and leaves the date and operator
                // unchanged.
                if (nInv > 0)
                {
                    if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("71365", true, new string[] { nInv.ToString() }) == DialogResult.No)
                    {
                        this.chkStop.Checked = false;
                        return;
                    }
                }
                // The string round trip through "yyyy-MM-dd" drops the time of day, so a system
                // time of 14:30 becomes 00:00 of the same day.
                this.dtStop.ControlValue = Convert.ToDateTime(GlobalClass.GetSysDate().ToString("yyyy-MM-dd"));
                // The three values line up with the control's
                // NStopPerson|VStopPersonName|VStopPerson columns: user ID, name and code.
                this.qsStopOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                // A stopped warehouse requires a remark. ReloadLabel refreshes the label so the
                // required state shows.
                this.textBoxControl1.MustFill = true;
                this.textBoxControl1.ReloadLabel();
                
            }
            else
            {
                // Unticking resets the stop date to 1900-01-01, clears the operator and makes the
                // remark optional again.
                this.dtStop.ControlValue = new DateTime(1900, 1, 1);
                this.qsStopOperator.Clear();
                this.textBoxControl1.MustFill = false;
                this.textBoxControl1.ReloadLabel();

            }

        }
        private bool cobProvince_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingCity();
            return false;
        }
        private void BindingCity()
        {
            // A null or non-numeric province value leaves 0 here. That gives the same parent-0
            // city list as the initial tip rule.
            decimal nProvince = 0 ;
            if (this.cobProvince.ControlValue != null)
            {
                decimal.TryParse(this.cobProvince.ControlValue.ToString(), out nProvince);
            }

            // Rebinds the city combo from tip "5703" using the runtime language and the chosen
            // province ID.
            this.cobCity.BindingSource("5703", new string[] { QUADEDOR.Global.RunTimeInformation.Language, nProvince.ToString() }, "VCityName", "NCityID", "vcitycode", false);
        }

        private bool cobCity_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingCounty();
            return true;
        }
        private void BindingCounty()
        {
            // The same fallback as BindingCity: no city selected means counties are requested for
            // parent 0.
            decimal nCity = 0;
            if (this.cobCity.ControlValue != null)
            {
                decimal.TryParse(this.cobCity.ControlValue.ToString(), out nCity);
            }
            // Unlike BindingCity, the language here comes from loginKey rather than
            // RunTimeInformation.
            this.cbCounty.BindingSource("20492", new string[] { loginKey.LanguageCode, nCity.ToString() }, "VCountyName", "NCountyID", "vcountycode", false);
        }

        private decimal GetPhysicalWHInv(decimal nPhysicalWHID)
        {
            decimal nInv =0;
            DataSet myDataSet = new DataSet();

            // Queries tip "104152" with the warehouse ID and reads column "nnum" of the first row.
            myDataSet = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("104152", new string[] { nPhysicalWHID.ToString() });
            if (myDataSet != null && myDataSet.Tables.Count > 0
                && myDataSet.Tables[0].Rows.Count > 0
                && myDataSet.Tables[0].Rows.Count > 0)
            {
                // A missing table, no rows, or an unparsable value leaves nInv at 0. The stop
                // check then skips its confirmation prompt.
                decimal.TryParse(myDataSet.Tables[0].Rows[0]["nnum"].ToString(), out nInv);
            }
            return nInv;
        }

        #endregion


    }
}

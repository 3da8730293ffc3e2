/*
 * A Windows Forms screen that looks up a product by VIN and shows its master data and item values.
 * On load it binds an empty grid and reads a VIN from an INI file in the TEMP folder, deleting the
 * file afterwards. If that VIN is not blank, it runs the same query that the Query button and the
 * Refresh toolbar button run. The query makes two service calls. First a query template maps the
 * VIN to a product ID. Then the product master data service returns the product record, which
 * fills the maintenance group box, and the type "2" item values for that product, which fill the
 * grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.QueryTemplate;
using System.Runtime.InteropServices;
using System.IO;

namespace QUADEDOR.Mda
{
    public class UI_SAL_MDA_0001_05 : FreeBaseForm
    {
        private System.ComponentModel.IContainer components;

        #region Variables
        /// <summary>
        /// Set once in MyInit and passed to every product master data call; the query template call
        /// fetches its own login key type on each call.
        /// </summary>
        private QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey loginKey;
        #endregion

        #region ControlMeth
        #region GetIni
        /// <summary>
        /// Copies one INI value into a byte buffer and returns the number of characters copied.
        /// With the default Ansi marshalling this binds to the ANSI entry point, which is why
        /// ReadString decodes the bytes with the system ANSI code page.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, byte[] retVal, int size, string filePath);
        #endregion
        #endregion

        #region Constructor
        public UI_SAL_MDA_0001_05()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit sets texts on the group boxes and
            // subscribes to button events, and these controls only exist after it runs.
            MyInit();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbSTSPBrowse = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.STSPMaintain = new System.Windows.Forms.GroupBox();
            this.gpbSTSPMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNVehicleSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcVPUTPRODUCTDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCHOOSECONFIGURATION = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVUSEANNOUNCEMENT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVRECOMMENDCONDITION = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtbc_VOthers = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dgvSTSPBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbSTSPBrowse.SuspendLayout();
            this.STSPMaintain.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvSTSPBrowse);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 380;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.STSPMaintain);
            this.splitContainer2.Size = new System.Drawing.Size(792, 380);
            this.splitContainer2.SplitterDistance = 51;
            this.splitContainer2.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gbSTSPBrowse);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 51);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区域";
            // 
            // gbSTSPBrowse
            // 
            this.gbSTSPBrowse.AutoScroll = true;
            this.gbSTSPBrowse.AutoSize = true;
            this.gbSTSPBrowse.Controls.Add(this.btnQuery);
            this.gbSTSPBrowse.Controls.Add(this.txtVIN);
            this.gbSTSPBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSTSPBrowse.LanguageColumn = "";
            this.gbSTSPBrowse.LanguageTable = "";
            this.gbSTSPBrowse.Location = new System.Drawing.Point(3, 17);
            this.gbSTSPBrowse.Name = "gbSTSPBrowse";
            this.gbSTSPBrowse.Size = new System.Drawing.Size(786, 31);
            this.gbSTSPBrowse.TabIndex = 0;
            this.gbSTSPBrowse.TabStop = true;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(585, -1);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(74, 24);
            this.btnQuery.TabIndex = 1;
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN.ControlLabel = "VVIN1";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 100;
            this.txtVIN.LanguageColumn = "VVIN";
            this.txtVIN.LanguageTable = "Product";
            this.txtVIN.Location = new System.Drawing.Point(87, -3);
            this.txtVIN.MaxLength = 32767;
            this.txtVIN.MustFill = true;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(300, 27);
            this.txtVIN.TabIndex = 0;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // STSPMaintain
            // 
            this.STSPMaintain.Controls.Add(this.gpbSTSPMaintain);
            this.STSPMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STSPMaintain.Location = new System.Drawing.Point(0, 0);
            this.STSPMaintain.Name = "STSPMaintain";
            this.STSPMaintain.Size = new System.Drawing.Size(792, 325);
            this.STSPMaintain.TabIndex = 0;
            this.STSPMaintain.TabStop = false;
            this.STSPMaintain.Text = "groupBox1";
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.AutoScroll = true;
            this.gpbSTSPMaintain.AutoSize = true;
            this.gpbSTSPMaintain.Controls.Add(this.qsID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMemo);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVehicleSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.dtcVPUTPRODUCTDATE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCHOOSECONFIGURATION);
            this.gpbSTSPMaintain.Controls.Add(this.txtVUSEANNOUNCEMENT);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRECOMMENDCONDITION);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.rtbc_VOthers);
            this.gpbSTSPMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSTSPMaintain.LanguageColumn = "";
            this.gpbSTSPMaintain.LanguageTable = "";
            this.gpbSTSPMaintain.Location = new System.Drawing.Point(3, 17);
            this.gpbSTSPMaintain.Name = "gpbSTSPMaintain";
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(786, 305);
            this.gpbSTSPMaintain.TabIndex = 0;
            this.gpbSTSPMaintain.TabStop = true;
            // 
            // qsID
            // 
            this.qsID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsID.ChildControlName = "none";
            this.qsID.ControlDataCol = "ID|VPRODUCTTEXT|VProductCode";
            this.qsID.ControlLabel = "产品@";
            this.qsID.DisplayOnly = false;
            this.qsID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsID.ErroCode = 0;
            this.qsID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsID.IsShowError = true;
            this.qsID.LabelWidth = 100;
            this.qsID.LanguageColumn = "ID";
            this.qsID.LanguageTable = "Product";
            this.qsID.Location = new System.Drawing.Point(3, -2);
            this.qsID.MainLength = 100;
            this.qsID.MustFill = false;
            this.qsID.Name = "qsID";
            this.qsID.RefreshData = true;
            this.qsID.SearchFields = null;
            this.qsID.Size = new System.Drawing.Size(369, 27);
            this.qsID.SubordinateLength = 163;
            this.qsID.TabIndex = 0;
            this.qsID.TabStop = false;
            this.qsID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMemo
            // 
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMemo.ControlLabel = "备注@";
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "Product";
            this.txtVMemo.Location = new System.Drawing.Point(3, 63);
            this.txtVMemo.MaxLength = 32767;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.PassWordChar = '\0';
            this.txtVMemo.Size = new System.Drawing.Size(750, 27);
            this.txtVMemo.TabIndex = 1;
            this.txtVMemo.TabStop = false;
            this.txtVMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNVehicleSaleType
            // 
            this.qsNVehicleSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVehicleSaleType.ChildControlName = "none";
            this.qsNVehicleSaleType.ControlDataCol = "NVehicleSaleType|VVehicleSaleTypeText|VVehicleSaleType";
            this.qsNVehicleSaleType.ControlLabel = "公告车型@";
            this.qsNVehicleSaleType.DisplayOnly = false;
            this.qsNVehicleSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNVehicleSaleType.ErroCode = 0;
            this.qsNVehicleSaleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVehicleSaleType.IsShowError = true;
            this.qsNVehicleSaleType.LabelWidth = 100;
            this.qsNVehicleSaleType.LanguageColumn = "NVehicleSaleType";
            this.qsNVehicleSaleType.LanguageTable = "Product";
            this.qsNVehicleSaleType.Location = new System.Drawing.Point(381, -2);
            this.qsNVehicleSaleType.MainLength = 100;
            this.qsNVehicleSaleType.MustFill = false;
            this.qsNVehicleSaleType.Name = "qsNVehicleSaleType";
            this.qsNVehicleSaleType.RefreshData = true;
            this.qsNVehicleSaleType.SearchFields = null;
            this.qsNVehicleSaleType.Size = new System.Drawing.Size(369, 27);
            this.qsNVehicleSaleType.SubordinateLength = 163;
            this.qsNVehicleSaleType.TabIndex = 2;
            this.qsNVehicleSaleType.TabStop = false;
            this.qsNVehicleSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcVPUTPRODUCTDATE
            // 
            this.dtcVPUTPRODUCTDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVPUTPRODUCTDATE.ControlDataCol = "DPUTPRODUCTDATE";
            this.dtcVPUTPRODUCTDATE.ControlLabel = "投产日期@";
            this.dtcVPUTPRODUCTDATE.DisplayOnly = false;
            this.dtcVPUTPRODUCTDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcVPUTPRODUCTDATE.ErroCode = 0;
            this.dtcVPUTPRODUCTDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVPUTPRODUCTDATE.LabelWidth = 100;
            this.dtcVPUTPRODUCTDATE.LanguageColumn = "DPUTPRODUCTDATE";
            this.dtcVPUTPRODUCTDATE.LanguageTable = "Product";
            this.dtcVPUTPRODUCTDATE.Location = new System.Drawing.Point(3, 30);
            this.dtcVPUTPRODUCTDATE.MaxLength = 232;
            this.dtcVPUTPRODUCTDATE.MustFill = false;
            this.dtcVPUTPRODUCTDATE.Name = "dtcVPUTPRODUCTDATE";
            this.dtcVPUTPRODUCTDATE.ShowUpDown = false;
            this.dtcVPUTPRODUCTDATE.Size = new System.Drawing.Size(232, 27);
            this.dtcVPUTPRODUCTDATE.TabIndex = 3;
            this.dtcVPUTPRODUCTDATE.TabStop = false;
            this.dtcVPUTPRODUCTDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVCHOOSECONFIGURATION
            // 
            this.txtVCHOOSECONFIGURATION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVCHOOSECONFIGURATION.ControlDataCol = "VCHOOSECONFIGURATION";
            this.txtVCHOOSECONFIGURATION.ControlLabel = "可选配置@";
            this.txtVCHOOSECONFIGURATION.DisplayOnly = false;
            this.txtVCHOOSECONFIGURATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCHOOSECONFIGURATION.ErroCode = 0;
            this.txtVCHOOSECONFIGURATION.ForceLengthLimit = false;
            this.txtVCHOOSECONFIGURATION.LabelWidth = 100;
            this.txtVCHOOSECONFIGURATION.LanguageColumn = "VCHOOSECONFIGURATION";
            this.txtVCHOOSECONFIGURATION.LanguageTable = "Product";
            this.txtVCHOOSECONFIGURATION.Location = new System.Drawing.Point(3, 99);
            this.txtVCHOOSECONFIGURATION.MaxLength = 2147483647;
            this.txtVCHOOSECONFIGURATION.MustFill = false;
            this.txtVCHOOSECONFIGURATION.Name = "txtVCHOOSECONFIGURATION";
            this.txtVCHOOSECONFIGURATION.SelectionStart = 0;
            this.txtVCHOOSECONFIGURATION.Size = new System.Drawing.Size(750, 36);
            this.txtVCHOOSECONFIGURATION.TabIndex = 4;
            this.txtVCHOOSECONFIGURATION.TabStop = false;
            this.txtVCHOOSECONFIGURATION.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVUSEANNOUNCEMENT
            // 
            this.txtVUSEANNOUNCEMENT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVUSEANNOUNCEMENT.ControlDataCol = "VUSEANNOUNCEMENT";
            this.txtVUSEANNOUNCEMENT.ControlLabel = "可用公告@";
            this.txtVUSEANNOUNCEMENT.DisplayOnly = false;
            this.txtVUSEANNOUNCEMENT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVUSEANNOUNCEMENT.ErroCode = 0;
            this.txtVUSEANNOUNCEMENT.ForceLengthLimit = false;
            this.txtVUSEANNOUNCEMENT.LabelWidth = 100;
            this.txtVUSEANNOUNCEMENT.LanguageColumn = "VUSEANNOUNCEMENT";
            this.txtVUSEANNOUNCEMENT.LanguageTable = "Product";
            this.txtVUSEANNOUNCEMENT.Location = new System.Drawing.Point(3, 146);
            this.txtVUSEANNOUNCEMENT.MaxLength = 2147483647;
            this.txtVUSEANNOUNCEMENT.MustFill = false;
            this.txtVUSEANNOUNCEMENT.Name = "txtVUSEANNOUNCEMENT";
            this.txtVUSEANNOUNCEMENT.SelectionStart = 0;
            this.txtVUSEANNOUNCEMENT.Size = new System.Drawing.Size(750, 40);
            this.txtVUSEANNOUNCEMENT.TabIndex = 5;
            this.txtVUSEANNOUNCEMENT.TabStop = false;
            this.txtVUSEANNOUNCEMENT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRECOMMENDCONDITION
            // 
            this.txtVRECOMMENDCONDITION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRECOMMENDCONDITION.ControlDataCol = "VRECOMMENDCONDITION";
            this.txtVRECOMMENDCONDITION.ControlLabel = "推荐使用工况@";
            this.txtVRECOMMENDCONDITION.DisplayOnly = false;
            this.txtVRECOMMENDCONDITION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRECOMMENDCONDITION.ErroCode = 0;
            this.txtVRECOMMENDCONDITION.ForceLengthLimit = false;
            this.txtVRECOMMENDCONDITION.LabelWidth = 100;
            this.txtVRECOMMENDCONDITION.LanguageColumn = "VRECOMMENDCONDITION";
            this.txtVRECOMMENDCONDITION.LanguageTable = "Product";
            this.txtVRECOMMENDCONDITION.Location = new System.Drawing.Point(3, 198);
            this.txtVRECOMMENDCONDITION.MaxLength = 2147483647;
            this.txtVRECOMMENDCONDITION.MustFill = false;
            this.txtVRECOMMENDCONDITION.Name = "txtVRECOMMENDCONDITION";
            this.txtVRECOMMENDCONDITION.SelectionStart = 0;
            this.txtVRECOMMENDCONDITION.Size = new System.Drawing.Size(750, 40);
            this.txtVRECOMMENDCONDITION.TabIndex = 6;
            this.txtVRECOMMENDCONDITION.TabStop = false;
            this.txtVRECOMMENDCONDITION.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "DTstamp";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 60;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "ProductDC";
            this.dtcDTstamp.Location = new System.Drawing.Point(571, 31);
            this.dtcDTstamp.MaxLength = 182;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(182, 27);
            this.dtcDTstamp.TabIndex = 8;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // rtbc_VOthers
            // 
            this.rtbc_VOthers.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbc_VOthers.ControlDataCol = "VOTHERS";
            this.rtbc_VOthers.ControlLabel = "其它@";
            this.rtbc_VOthers.DisplayOnly = false;
            this.rtbc_VOthers.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.rtbc_VOthers.ErroCode = 0;
            this.rtbc_VOthers.ForceLengthLimit = false;
            this.rtbc_VOthers.LabelWidth = 100;
            this.rtbc_VOthers.LanguageColumn = "VOTHERS";
            this.rtbc_VOthers.LanguageTable = "Product";
            this.rtbc_VOthers.Location = new System.Drawing.Point(0, 249);
            this.rtbc_VOthers.MaxLength = 2147483647;
            this.rtbc_VOthers.MustFill = false;
            this.rtbc_VOthers.Name = "rtbc_VOthers";
            this.rtbc_VOthers.SelectionStart = 0;
            this.rtbc_VOthers.Size = new System.Drawing.Size(750, 40);
            this.rtbc_VOthers.TabIndex = 9;
            this.rtbc_VOthers.TabStop = false;
            this.rtbc_VOthers.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.AllowSort = true;
            this.dgvSTSPBrowse.AllowUserToAddRows = false;
            this.dgvSTSPBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSTSPBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSTSPBrowse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvSTSPBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSTSPBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSTSPBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSTSPBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSTSPBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSTSPBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSTSPBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvSTSPBrowse.IfHideZero = false;
            this.dgvSTSPBrowse.IsShowRowNumber = true;
            this.dgvSTSPBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvSTSPBrowse.MultiSelect = false;
            this.dgvSTSPBrowse.Name = "dgvSTSPBrowse";
            this.dgvSTSPBrowse.ReadOnlyButNotSetCol = false;
            this.dgvSTSPBrowse.RowHeadersVisible = true;
            this.dgvSTSPBrowse.RowHeadersWidth = 30;
            this.dgvSTSPBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSTSPBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSTSPBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSTSPBrowse.ShieldValueChange = false;
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(792, 164);
            this.dgvSTSPBrowse.TabIndex = 5;
            // 
            // UI_SAL_MDA_0001_05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0001_05";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbSTSPBrowse.ResumeLayout(false);
            this.STSPMaintain.ResumeLayout(false);
            this.STSPMaintain.PerformLayout();
            this.gpbSTSPMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #region DeclareWidgets

        #region DeclareBaseWidgets
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private GroupBox groupBox1;
        private GroupBox STSPMaintain;

        #endregion

        #region DeclareExtendWidgets
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbSTSPMaintain;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSTSPBrowse;
        private SOLRIFEN.UI.UserControls.QuickSelect qsID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMemo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVehicleSaleType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcVPUTPRODUCTDATE;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVCHOOSECONFIGURATION;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVUSEANNOUNCEMENT;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRECOMMENDCONDITION;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbc_VOthers;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbSTSPBrowse;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;

        #endregion
        #endregion

        #region ExtendImplement
        #region OverWriter
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
            gbSTSPBrowse.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("GpbRetrieve");
            STSPMaintain.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbMaintain");
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_MDA_0001_99");
            btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            // The Load handler runs TableHeader, then GetIniFile, then possibly RetrieveData, so
            // the grid columns exist before any data is bound.
            this.Load+=new System.EventHandler(UI_SAL_MDA_0001_05_Load);
        }

        /// <summary>
        /// Only Refresh and Print appear in the toolbar for this form.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons
                = new ToolButton[]{

                        ToolButton.Refresh,
                        ToolButton.Print};
        }

        /// <summary>
        /// The index is cast to ToolButton. Only Refresh does work here; any other button leaves
        /// bRet true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet = true;
            ToolButton clickedButton = (ToolButton)itemIndex;
            switch (clickedButton)
            {
                case ToolButton.Refresh:
                    bRet = RetrieveData();
                    break;
            }
            return bRet;
        }	
        #endregion
        #endregion
        /// <summary>
        /// Written by GetIniFile and copied into txtVIN. GetProductId declares a local of the same
        /// name read from the text box, so the query never reads this field.
        /// </summary>
        private string vvin = string.Empty; //从其它系统传过来的vin

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }
        private void UI_SAL_MDA_0001_05_Load(object sender, EventArgs e)
        {
            TableHeader();
            GetIniFile();
            // Queries automatically only when the INI file supplied a value; the return value is
            // ignored because RetrieveData shows its own errors.
            if (txtVIN.ControlValueString != string.Empty)
            {
                RetrieveData(); //直接调用
            }
        }


        #region GetIni
        private string ReadString(string Section, string Ident, string Default, string vFileName)
        {
            // The size passed is GetUpperBound(0), 65534, one less than the buffer length. The
            // whole buffer is decoded and then cut to bufLen; for example, a value "ABC" gives
            // bufLen 3 and Substring drops the trailing zero bytes. A missing key yields Default.
            Byte[] Buffer = new Byte[65535];
            int bufLen = GetPrivateProfileString(Section, Ident, Default, Buffer, Buffer.GetUpperBound(0), vFileName);
            string s = System.Text.Encoding.GetEncoding(0).GetString(Buffer);
            s = s.Substring(0, bufLen);
            return s.Trim();
        }
        #endregion
        /// <summary>
        /// 查询产品数据.
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Stays true when no ID is found. A blank VIN, an unmatched VIN or a non-numeric ID
            // leaves nProductID at 0, so no service call is made, and the fields and grid keep
            // their previous contents.
            bool result = true;
            decimal nProductID = 0;
            decimal.TryParse(GetProductId(), out nProductID);
            if (nProductID != 0)
            {
                using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient P = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.ProductMasterDataSVC.ProductDC productDC = P.GetProductDCBYID(nProductID, loginKey);
                        // A null record changes nothing on screen and still returns true.
                        if (productDC != null)
                        {
                            gpbSTSPMaintain.SetValueToUserControl(productDC);
                            // The item query uses the ID read back from qsID after the record is
                            // applied, not nProductID, so it depends on qsID being filled by
                            // SetValueToUserControl.
                            decimal productID = qsID.ControlValueDecimal;
                            BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> Pitemvalue = GetProductItemValue(productID, "2");
                            // Uses the same layout name as TableHeader, so the columns match the
                            // empty grid bound at load.
                            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC>("DO_UI_SAL_MDA_0001_99", Pitemvalue);
                        }
                    }
                    catch (System.Exception ex1)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex1);
                        result = false;
                    }
                    finally
                    {
                        // Closes the client explicitly even after an error; the using block then
                        // disposes it.
                        P.Close();
                    }
                }
            }

            return result;
        }
        /// <summary>
        /// 根据vin调用查询模板,获取产品ID.
        /// </summary>
        /// <returns></returns>
        private string GetProductId()
        {
            // Returns the first column of the first row, or an empty string when the VIN is blank,
            // no table or row comes back, or the call throws.
            string result = string.Empty;
            string vvin = txtVIN.ControlValueString;

            if (vvin == string.Empty)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("6", new string[] { "VVIN" });
            }
            else//根据查询模板查询产品ID
            {
                // The waiting indicator is closed in the catch before the error box is shown, and
                // again in finally.
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTempletClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {

                        string[] vvinstr = new string[] { vvin };
                        // The VIN goes in as the single element of the parameter array for this
                        // query ID.
                        DataSet productDataSet = queryTempletClient.GetQueryResultsByQueryID(21270595, // 根据VIN获产品ID查询ID
                            vvinstr, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                        if (productDataSet.Tables.Count > 0)
                        {
                            if (productDataSet.Tables[0].Rows.Count > 0)
                            {
                                result = productDataSet.Tables[0].Rows[0][0].ToString();
                            }
                        }

                    }
                    catch (System.Exception ex1)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex1);
                    }
                    finally
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        queryTempletClient.Close();
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// 获取明细数据
        /// </summary>
        /// <param name="nProductID"></param>
        /// <param name="vType"></param>
        /// <returns></returns>
        private BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> GetProductItemValue(decimal nProductID, string vType)
        {
            // Starts as an empty list, so a failed call returns no rows instead of null; the
            // failure is shown as a warning and is not rethrown, so RetrieveData still returns
            // true.
            BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> result = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC>();
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient P = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    result = P.GetProductItemValueByType(nProductID, vType, loginKey);
                }
                catch (System.Exception ex1)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex1.Message);
                }
                finally
                {
                    P.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 初始化明细表头
        /// </summary>
        private void TableHeader()
        {
            // Binding an empty list makes the grid lay out its column headers before any product
            // has been queried.
            BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC> Pitemvalue = new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC>();
            dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.ProductItemValueDC>("DO_UI_SAL_MDA_0001_99", Pitemvalue);
        }
        /// <summary>
        /// 获取VIN.
        /// </summary>
        private void GetIniFile()
        {
            // If TEMP is not set, GetEnvironmentVariable returns null and the concatenation below
            // gives just "\\JFDMS.ini".
            string url = Environment.GetEnvironmentVariable("TEMP");
            url += "\\JFDMS.ini";
            FileInfo fi = new FileInfo(url);
            if (fi.Exists)
            {
                vvin = ReadString("JFCPJSB", "VVIN", "", url);
                // Deleting the file after reading means the VIN is used once; the next time the
                // form opens without a new file, txtVIN starts empty.
                File.Delete(url);
            }
            else
            {
                // Reset so a missing file clears the VIN box instead of keeping an earlier value.
                vvin = string.Empty;
            }
            txtVIN.ControlValue = vvin;
        }
    }
}

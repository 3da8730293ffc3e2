/*
 * A Windows Forms screen, built on the STMM template, for maintaining fee price records through
 * the transport fee service. Load fills the brand and warehouse pickers and shows an empty grid.
 * The vehicle type picker is bound from the chosen brand, and the product picker from the chosen
 * vehicle type; each refuses to open until the one before it has a value. Toolbar clicks go to
 * save, delete, and an Import button that reloads the grid, filtered by the retrieve date and the
 * fee type code looked up from the dictionary. The freight checkbox decides whether the freight
 * amount can be edited.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransportFeeSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_FEE_001 : STMM
    {
        /// <summary>
        /// Date in the retrieve area; DataView filters the service query by its value.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_startUp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VRoadMaintace;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VRationFreight;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VSPTProBrand;
        /// <summary>
        /// Read-only date in the maintain area, reset to the system date on Load and on Insert.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DStartUp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VInsurance;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VSPTProCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VSPTProVehType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_feePrice;
        /// <summary>
        /// Editable only while cb_VRationFreight holds "1"; unchecking resets it to 0, and Insert
        /// disables it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_rationFreigt;
        /// <summary>
        /// Fetched once in the constructor, before Load runs; supplies the language code for picker
        /// lookups and is passed to every service call.
        /// </summary>
        private LoginKey loginKey;
        private System.ComponentModel.IContainer components;
        

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes the inherited template panels and places the eleven fields in the maintain box. It
        /// hooks the checkbox, the two picker pre-open checks and Load. The retrieve button is
        /// hidden, so the grid is filled only through the Import toolbar button.
        /// </summary>
        private void InitializeComponent()
        {
            this.dt_startUp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VSPTProBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_VRationFreight = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_VRoadMaintace = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_VInsurance = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_DStartUp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_VSPTProVehType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VSPTProCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.num_feePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.num_rationFreigt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dt_startUp);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dt_startUp, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 453);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.num_feePrice);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VSPTProCode);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VSPTProVehType);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DStartUp);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VInsurance);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VRoadMaintace);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VRationFreight);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VPhysicalWH);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VSPTProBrand);
            this.gpbSTSPMaintain.Controls.Add(this.num_rationFreigt);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 299);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            this.btnRetrieveSTSP.Visible = false;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dt_startUp
            // 
            this.dt_startUp.Alias = "";
            this.dt_startUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_startUp.ColName = "";
            this.dt_startUp.ControlDataCol = "DStartUp";
            this.dt_startUp.ControlLabel = "DStartUp";
            this.dt_startUp.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_startUp.CustomFormat = "";
            this.dt_startUp.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_startUp.DisplayOnly = false;
            this.dt_startUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_startUp.ErroCode = 0;
            this.dt_startUp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_startUp.IsChanged = false;
            this.dt_startUp.LanguageColumn = "DStartUp";
            this.dt_startUp.LanguageTable = "FeePrice";
            this.dt_startUp.Location = new System.Drawing.Point(3, 3);
            this.dt_startUp.MaxLength = 232;
            this.dt_startUp.MustFill = false;
            this.dt_startUp.Name = "dt_startUp";
            this.dt_startUp.Operator = "";
            this.dt_startUp.ShowUpDown = false;
            this.dt_startUp.Size = new System.Drawing.Size(232, 27);
            this.dt_startUp.TabIndex = 1;
            this.dt_startUp.TableName = "";
            this.dt_startUp.TipID = 0;
            this.dt_startUp.ToolTip = "";
            this.dt_startUp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_VSPTProBrand
            // 
            this.qs_VSPTProBrand.Alias = "";
            this.qs_VSPTProBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VSPTProBrand.ChildControlName = "none";
            this.qs_VSPTProBrand.CodeName = "";
            this.qs_VSPTProBrand.CodeRule = "";
            this.qs_VSPTProBrand.ColName = "";
            this.qs_VSPTProBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qs_VSPTProBrand.ControlLabel = "Brand";
            this.qs_VSPTProBrand.ControlValue = "";
            this.qs_VSPTProBrand.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_VSPTProBrand.DisplayName = "";
            this.qs_VSPTProBrand.DisplayOnly = false;
            this.qs_VSPTProBrand.DtSrouce = null;
            this.qs_VSPTProBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VSPTProBrand.ErroCode = 0;
            this.qs_VSPTProBrand.IsChanged = false;
            this.qs_VSPTProBrand.LanguageColumn = "VSPTProBrand";
            this.qs_VSPTProBrand.LanguageTable = "FeePrice";
            this.qs_VSPTProBrand.Location = new System.Drawing.Point(3, 3);
            this.qs_VSPTProBrand.MainLength = 100;
            this.qs_VSPTProBrand.MustFill = false;
            this.qs_VSPTProBrand.Name = "qs_VSPTProBrand";
            this.qs_VSPTProBrand.Operator = "";
            this.qs_VSPTProBrand.ParentCol = "";
            this.qs_VSPTProBrand.RefreshData = false;
            this.qs_VSPTProBrand.Size = new System.Drawing.Size(357, 27);
            this.qs_VSPTProBrand.SortCol = "";
            this.qs_VSPTProBrand.SubordinateLength = 150;
            this.qs_VSPTProBrand.TabIndex = 0;
            this.qs_VSPTProBrand.TableName = "";
            this.qs_VSPTProBrand.TipRule = "-1";
            this.qs_VSPTProBrand.ToolTip = "";
            this.qs_VSPTProBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_VPhysicalWH
            // 
            this.qs_VPhysicalWH.Alias = "";
            this.qs_VPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VPhysicalWH.ChildControlName = "none";
            this.qs_VPhysicalWH.CodeName = "";
            this.qs_VPhysicalWH.CodeRule = "";
            this.qs_VPhysicalWH.ColName = "";
            this.qs_VPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qs_VPhysicalWH.ControlLabel = "VPhysicalWH";
            this.qs_VPhysicalWH.ControlValue = "";
            this.qs_VPhysicalWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_VPhysicalWH.DisplayName = "";
            this.qs_VPhysicalWH.DisplayOnly = false;
            this.qs_VPhysicalWH.DtSrouce = null;
            this.qs_VPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VPhysicalWH.ErroCode = 0;
            this.qs_VPhysicalWH.IsChanged = false;
            this.qs_VPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qs_VPhysicalWH.LanguageTable = "FeePrice";
            this.qs_VPhysicalWH.Location = new System.Drawing.Point(365, 33);
            this.qs_VPhysicalWH.MainLength = 100;
            this.qs_VPhysicalWH.MustFill = true;
            this.qs_VPhysicalWH.Name = "qs_VPhysicalWH";
            this.qs_VPhysicalWH.Operator = "";
            this.qs_VPhysicalWH.ParentCol = "";
            this.qs_VPhysicalWH.RefreshData = false;
            this.qs_VPhysicalWH.Size = new System.Drawing.Size(357, 27);
            this.qs_VPhysicalWH.SortCol = "";
            this.qs_VPhysicalWH.SubordinateLength = 150;
            this.qs_VPhysicalWH.TabIndex = 3;
            this.qs_VPhysicalWH.TableName = "";
            this.qs_VPhysicalWH.TipRule = "-1";
            this.qs_VPhysicalWH.ToolTip = "";
            this.qs_VPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_VRationFreight
            // 
            this.cb_VRationFreight.Alias = "";
            this.cb_VRationFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VRationFreight.Checked = false;
            this.cb_VRationFreight.ColName = "";
            this.cb_VRationFreight.ControlDataCol = "VRationFreight";
            this.cb_VRationFreight.ControlLabel = "VRationFreight";
            this.cb_VRationFreight.ControlValue = "0";
            this.cb_VRationFreight.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VRationFreight.DisplayOnly = false;
            this.cb_VRationFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VRationFreight.ErroCode = 0;
            this.cb_VRationFreight.IsChanged = false;
            this.cb_VRationFreight.LanguageColumn = "VRationFreight";
            this.cb_VRationFreight.LanguageTable = "FeePrice";
            this.cb_VRationFreight.Location = new System.Drawing.Point(3, 63);
            this.cb_VRationFreight.MaxLength = 128;
            this.cb_VRationFreight.MustFill = false;
            this.cb_VRationFreight.Name = "cb_VRationFreight";
            this.cb_VRationFreight.Operator = "";
            this.cb_VRationFreight.Size = new System.Drawing.Size(117, 27);
            this.cb_VRationFreight.TabIndex = 4;
            this.cb_VRationFreight.TableName = "";
            this.cb_VRationFreight.TipID = -1;
            this.cb_VRationFreight.ToolTip = "";
            this.cb_VRationFreight.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cb_VRationFreight.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cb_VRationFreight_CheckedChanged);
            // 
            // cb_VRoadMaintace
            // 
            this.cb_VRoadMaintace.Alias = "";
            this.cb_VRoadMaintace.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VRoadMaintace.Checked = false;
            this.cb_VRoadMaintace.ColName = "";
            this.cb_VRoadMaintace.ControlDataCol = "VRoadMaintace";
            this.cb_VRoadMaintace.ControlLabel = "VRoadMaintace";
            this.cb_VRoadMaintace.ControlValue = "0";
            this.cb_VRoadMaintace.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VRoadMaintace.DisplayOnly = false;
            this.cb_VRoadMaintace.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VRoadMaintace.ErroCode = 0;
            this.cb_VRoadMaintace.IsChanged = false;
            this.cb_VRoadMaintace.LanguageColumn = "VRoadMaintace";
            this.cb_VRoadMaintace.LanguageTable = "FeePrice";
            this.cb_VRoadMaintace.Location = new System.Drawing.Point(365, 63);
            this.cb_VRoadMaintace.MaxLength = 128;
            this.cb_VRoadMaintace.MustFill = false;
            this.cb_VRoadMaintace.Name = "cb_VRoadMaintace";
            this.cb_VRoadMaintace.Operator = "";
            this.cb_VRoadMaintace.Size = new System.Drawing.Size(117, 27);
            this.cb_VRoadMaintace.TabIndex = 6;
            this.cb_VRoadMaintace.TableName = "";
            this.cb_VRoadMaintace.TipID = -1;
            this.cb_VRoadMaintace.ToolTip = "";
            this.cb_VRoadMaintace.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_VInsurance
            // 
            this.cb_VInsurance.Alias = "";
            this.cb_VInsurance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VInsurance.Checked = false;
            this.cb_VInsurance.ColName = "";
            this.cb_VInsurance.ControlDataCol = "VInsurance";
            this.cb_VInsurance.ControlLabel = "VInsurance";
            this.cb_VInsurance.ControlValue = "0";
            this.cb_VInsurance.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VInsurance.DisplayOnly = false;
            this.cb_VInsurance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VInsurance.ErroCode = 0;
            this.cb_VInsurance.IsChanged = false;
            this.cb_VInsurance.LanguageColumn = "VInsurance";
            this.cb_VInsurance.LanguageTable = "FeePrice";
            this.cb_VInsurance.Location = new System.Drawing.Point(605, 63);
            this.cb_VInsurance.MaxLength = 128;
            this.cb_VInsurance.MustFill = false;
            this.cb_VInsurance.Name = "cb_VInsurance";
            this.cb_VInsurance.Operator = "";
            this.cb_VInsurance.Size = new System.Drawing.Size(117, 27);
            this.cb_VInsurance.TabIndex = 7;
            this.cb_VInsurance.TableName = "";
            this.cb_VInsurance.TipID = -1;
            this.cb_VInsurance.ToolTip = "";
            this.cb_VInsurance.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_DStartUp
            // 
            this.dt_DStartUp.Alias = "";
            this.dt_DStartUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DStartUp.ColName = "";
            this.dt_DStartUp.ControlDataCol = "DStartUp";
            this.dt_DStartUp.ControlLabel = "DStartUp";
            this.dt_DStartUp.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_DStartUp.CustomFormat = "";
            this.dt_DStartUp.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_DStartUp.DisplayOnly = false;
            this.dt_DStartUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DStartUp.ErroCode = 0;
            this.dt_DStartUp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DStartUp.IsChanged = false;
            this.dt_DStartUp.LanguageColumn = "DStartUp";
            this.dt_DStartUp.LanguageTable = "FeePrice";
            this.dt_DStartUp.Location = new System.Drawing.Point(3, 93);
            this.dt_DStartUp.MaxLength = 232;
            this.dt_DStartUp.MustFill = false;
            this.dt_DStartUp.Name = "dt_DStartUp";
            this.dt_DStartUp.Operator = "";
            this.dt_DStartUp.ShowUpDown = false;
            this.dt_DStartUp.Size = new System.Drawing.Size(232, 27);
            this.dt_DStartUp.TabIndex = 8;
            this.dt_DStartUp.TableName = "";
            this.dt_DStartUp.TipID = 0;
            this.dt_DStartUp.ToolTip = "";
            this.dt_DStartUp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_VSPTProVehType
            // 
            this.qs_VSPTProVehType.Alias = "";
            this.qs_VSPTProVehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VSPTProVehType.ChildControlName = "none";
            this.qs_VSPTProVehType.CodeName = "";
            this.qs_VSPTProVehType.CodeRule = "";
            this.qs_VSPTProVehType.ColName = "";
            this.qs_VSPTProVehType.ControlDataCol = "NVehicleType|VVehicleTypeText|VVehicleType";
            this.qs_VSPTProVehType.ControlLabel = "VSPTProVehType";
            this.qs_VSPTProVehType.ControlValue = "";
            this.qs_VSPTProVehType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_VSPTProVehType.DisplayName = "";
            this.qs_VSPTProVehType.DisplayOnly = false;
            this.qs_VSPTProVehType.DtSrouce = null;
            this.qs_VSPTProVehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VSPTProVehType.ErroCode = 0;
            this.qs_VSPTProVehType.IsChanged = false;
            this.qs_VSPTProVehType.LanguageColumn = "VSPTProVehType";
            this.qs_VSPTProVehType.LanguageTable = "FeePrice";
            this.qs_VSPTProVehType.Location = new System.Drawing.Point(365, 3);
            this.qs_VSPTProVehType.MainLength = 100;
            this.qs_VSPTProVehType.MustFill = false;
            this.qs_VSPTProVehType.Name = "qs_VSPTProVehType";
            this.qs_VSPTProVehType.Operator = "";
            this.qs_VSPTProVehType.ParentCol = "";
            this.qs_VSPTProVehType.RefreshData = false;
            this.qs_VSPTProVehType.Size = new System.Drawing.Size(357, 27);
            this.qs_VSPTProVehType.SortCol = "";
            this.qs_VSPTProVehType.SubordinateLength = 150;
            this.qs_VSPTProVehType.TabIndex = 1;
            this.qs_VSPTProVehType.TableName = "";
            this.qs_VSPTProVehType.TipRule = "-1";
            this.qs_VSPTProVehType.ToolTip = "";
            this.qs_VSPTProVehType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_VSPTProVehType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_VSPTProVehType_UserBeforeDoubleClick);
            // 
            // qs_VSPTProCode
            // 
            this.qs_VSPTProCode.Alias = "";
            this.qs_VSPTProCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VSPTProCode.ChildControlName = "none";
            this.qs_VSPTProCode.CodeName = "";
            this.qs_VSPTProCode.CodeRule = "";
            this.qs_VSPTProCode.ColName = "";
            this.qs_VSPTProCode.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qs_VSPTProCode.ControlLabel = "VSPTProCode";
            this.qs_VSPTProCode.ControlValue = "";
            this.qs_VSPTProCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_VSPTProCode.DisplayName = "";
            this.qs_VSPTProCode.DisplayOnly = false;
            this.qs_VSPTProCode.DtSrouce = null;
            this.qs_VSPTProCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VSPTProCode.ErroCode = 0;
            this.qs_VSPTProCode.IsChanged = false;
            this.qs_VSPTProCode.LanguageColumn = "VSPTProCode";
            this.qs_VSPTProCode.LanguageTable = "FeePrice";
            this.qs_VSPTProCode.Location = new System.Drawing.Point(3, 33);
            this.qs_VSPTProCode.MainLength = 100;
            this.qs_VSPTProCode.MustFill = true;
            this.qs_VSPTProCode.Name = "qs_VSPTProCode";
            this.qs_VSPTProCode.Operator = "";
            this.qs_VSPTProCode.ParentCol = "";
            this.qs_VSPTProCode.RefreshData = false;
            this.qs_VSPTProCode.Size = new System.Drawing.Size(357, 27);
            this.qs_VSPTProCode.SortCol = "";
            this.qs_VSPTProCode.SubordinateLength = 150;
            this.qs_VSPTProCode.TabIndex = 2;
            this.qs_VSPTProCode.TableName = "";
            this.qs_VSPTProCode.TipRule = "-1";
            this.qs_VSPTProCode.ToolTip = "";
            this.qs_VSPTProCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_VSPTProCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_VSPTProCode_UserBeforeDoubleClick);
            // 
            // num_feePrice
            // 
            this.num_feePrice.Alias = "";
            this.num_feePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_feePrice.ColName = "";
            this.num_feePrice.ControlDataCol = "NFeePrice";
            this.num_feePrice.ControlLabel = "NFeePrice";
            this.num_feePrice.ControlValue = new decimal(new int[] {
                                                                       0,
                                                                       0,
                                                                       0,
                                                                       0});
            this.num_feePrice.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.num_feePrice.DecimalPlaces = 2;
            this.num_feePrice.DisplayOnly = false;
            this.num_feePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_feePrice.ErroCode = 0;
            this.num_feePrice.IsChanged = false;
            this.num_feePrice.LanguageColumn = "NFeePrice";
            this.num_feePrice.LanguageTable = "FeePrice";
            this.num_feePrice.Location = new System.Drawing.Point(365, 93);
            this.num_feePrice.Maximum = new decimal(new int[] {
                                                                  -1486618625,
                                                                  232830643,
                                                                  0,
                                                                  0});
            this.num_feePrice.Minimum = new decimal(new int[] {
                                                                  0,
                                                                  0,
                                                                  0,
                                                                  0});
            this.num_feePrice.MustFill = false;
            this.num_feePrice.Name = "num_feePrice";
            this.num_feePrice.Operator = "";
            this.num_feePrice.Size = new System.Drawing.Size(232, 27);
            this.num_feePrice.TabIndex = 9;
            this.num_feePrice.TableName = "";
            this.num_feePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_feePrice.ThousandSeparator = false;
            this.num_feePrice.TipID = 0;
            this.num_feePrice.ToolTip = "";
            this.num_feePrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // num_rationFreigt
            // 
            this.num_rationFreigt.Alias = "";
            this.num_rationFreigt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_rationFreigt.ColName = "";
            this.num_rationFreigt.ControlDataCol = "NRationFreight";
            this.num_rationFreigt.ControlLabel = "NRationFreight";
            this.num_rationFreigt.ControlValue = new decimal(new int[] {
                                                                           0,
                                                                           0,
                                                                           0,
                                                                           0});
            this.num_rationFreigt.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.num_rationFreigt.DecimalPlaces = 2;
            this.num_rationFreigt.DisplayOnly = false;
            this.num_rationFreigt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_rationFreigt.ErroCode = 0;
            this.num_rationFreigt.IsChanged = false;
            this.num_rationFreigt.LanguageColumn = "NRationFreight";
            this.num_rationFreigt.LanguageTable = "FeePrice";
            this.num_rationFreigt.Location = new System.Drawing.Point(109, 63);
            this.num_rationFreigt.Maximum = new decimal(new int[] {
                                                                      -1486618625,
                                                                      232830643,
                                                                      0,
                                                                      0});
            this.num_rationFreigt.Minimum = new decimal(new int[] {
                                                                      0,
                                                                      0,
                                                                      0,
                                                                      0});
            this.num_rationFreigt.MustFill = false;
            this.num_rationFreigt.Name = "num_rationFreigt";
            this.num_rationFreigt.Operator = "";
            this.num_rationFreigt.Size = new System.Drawing.Size(251, 27);
            this.num_rationFreigt.TabIndex = 5;
            this.num_rationFreigt.TableName = "";
            this.num_rationFreigt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_rationFreigt.ThousandSeparator = false;
            this.num_rationFreigt.TipID = 0;
            this.num_rationFreigt.ToolTip = "";
            this.num_rationFreigt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_FEE_001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_FEE_001";
            this.Text = "UI_ALDEREL_FEE_001";
            this.Load += new System.EventHandler(this.UI_ALDEREL_FEE_001_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region Construction

        public UI_ALDEREL_FEE_001()
        {
            InitializeComponent();
            // PrimaryKey names the column the template uses to identify a record.
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "Id";
            loginKey = GetLoginKey<LoginKey>(); 
        }


        #endregion Construction

        #region Event Handler

        private void UI_ALDEREL_FEE_001_Load(object sender, EventArgs e)
        {
            dt_DStartUp.ControlValue = GlobalClass.GetSysDate();
            // Brands are listed for the current company; the value handed back is later parsed as
            // a number to bind vehicle types.
            qs_VSPTProBrand.BindingSource("5773", new string[] { loginKey.LanguageCode, RunTimeInformation.CompanyId.ToString() }, "NBrand", "VBrandText", "VBrand");
            // Warehouses are listed for the current customer group rather than the company.
            qs_VPhysicalWH.BindingSource("5709", new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");
            // An empty typed list gives the grid its FeePriceDC columns before any retrieval.
            dgvSTSPBrowse.SetDataSource<FeePriceDC>(nameof(FeePriceDC), new BindingList<FeePriceDC>());
            

        }

        #endregion Event Handler

        #region Standard template Method
        protected override void GetButtons()
        {
            // BTN_REVERSE, BTN_GENERAL: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Insert, ToolButton.Delete, ToolButton.CopyRecord, ToolButton.Check,  ToolButton.Save, ToolButton.Import, ToolButton.Close, ToolButton.Help };
        }

        /// <summary>
        /// Save, Delete and Import return their own result without reaching the base handler.
        /// Insert first disables the freight amount and resets the date, then falls through so the
        /// template still performs its default insert.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Save:
                    return SaveCommit();  
                case ToolButton.Delete:
                    return DeleteRecord();
                case ToolButton.Import:
                    DataView();
                    return true;
                case ToolButton.Insert:
                    num_rationFreigt.Enabled = false;
                    dt_DStartUp.ControlValue = GlobalClass.GetSysDate();
                    break;
            }
            return base.ToolStripItemClick(toolIndex);
        }
        /// <summary>
        /// Looks up the code of the freight entry in the SPTFEETYPE dictionary. Save and retrieval
        /// both call it, so stored and queried records share the same code. Returns an empty string
        /// if no entry matches.
        /// </summary>
        private string GetFeeType()
        {
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> listFeeType = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("SPTFEETYPE");
            foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC dc in listFeeType)
            {
                //获取名称是运费，找到对应的ItemCode
                if (dc.VItemName == "运费")
                {
                    return dc.VItemCode;
                }
            }
            return "";
        }
        private bool SaveCommit()
        {
            // Takes the record from the maintain controls, then stamps fixed fields the user
            // cannot edit: fee type, transport group, operate date and operator.
            var rowData = GetSingleDC<FeePriceDC>();
            rowData.VFeeType = GetFeeType();
            rowData.VSPTTransGroup = "SPTINWAREHOUSE";
            rowData.DOperateDate = GlobalClass.GetSysDate();
            rowData.NOperator = RunTimeInformation.Userid;
            using (TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    // rowData is passed by ref, so the grid row is written from whatever record
                    // the service hands back, not from the form's original copy.
                    proxy.SaveFeePrice(ref rowData, loginKey);
                    SetValueToGrid<FeePriceDC>(rowData);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                // Reached whether or not the service call threw; errors are shown in a message box
                // only.
                return true;
            }
            
        }

        private bool DeleteRecord()
        {
            DataGridViewRow row = dgvSTSPBrowse.CurrentRow;
            if (row == null)
                return false;
            var selectDC = GetSingleDCFromGrid<FeePriceDC>(dgvSTSPBrowse, row.Index);
            // The row index fills the confirmation message; answering No leaves the method without
            // any service call.
            var result = MessageBoxHelper.MessageBoxYesNo("9068", new string[] { row.Index.ToString() });
            if (result == DialogResult.No)
                return false;
                using (TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
                {
                    try
                    {                 
                        proxy.DeleteFeePrice(selectDC, loginKey);
                        MessageBoxHelper.MessageBoxOK("10090");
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
            // True is returned after any attempted call, including one that failed and showed an
            // error.
            return true;
        }

        #endregion
        /// <summary>
        /// 重新获取数据并刷新网格
        /// </summary>
        private void DataView()
        {
            BindingList<FeePriceDC> list = null;
            using (TransportFeeSVCClient proxy = ProxyInstance.GetTransportFeeClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The date goes through ToString and Convert.ToDateTime before reaching the
                    // service; the fee type uses the same lookup as save.
                    list = proxy.GetFeePriceDCList(Convert.ToDateTime(dt_startUp.ControlValue.ToString()), GetFeeType(), loginKey);
                    // The wait dialog is closed here on success and in the catch on failure, so it
                    // never stays open after an exception.
                    WaitingHelper.Close();
                    // A null list leaves the previous grid contents and selection untouched.
                    if (list != null)
                    {
                        dgvSTSPBrowse.SetDataSource<FeePriceDC>(nameof(FeePriceDC), list);
                        dgvSTSPBrowse.TransGroup = "SPTWHJOB".ToString();
                        AfterRetrieveSelectFirst();
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        #region Load-------------------------


        #region 提示方法-----------------------
        /// <summary>
        /// 选择车类型前检查是否已选品牌，并按品牌绑定车类型数据
        /// </summary>
        /// <returns></returns>
        private bool qs_VSPTProVehType_UserBeforeDoubleClick()
        {
            // Returning false stops the picker from opening; the brand must be chosen before
            // vehicle types can be bound.
            if (string.IsNullOrEmpty(qs_VSPTProBrand.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70029");
                return false;
            }
            else
            {
                BindingVehicleType(); 
                return true;
            }
        }

        /// <summary>
        /// 绑定业务品牌之后加入车类型的绑定
        /// </summary>
        private void BindingVehicleType()
        {
            decimal nBrand;
            // A value that does not parse leaves nBrand at 0, so nothing is rebound; the caller
            // still returns true and the picker opens with its previous data. For example, brand
            // "12" binds list 5774 with the language code and "12".
            decimal.TryParse(qs_VSPTProBrand.ControlValue.ToString(), out nBrand);
            if (nBrand == 0) return;
            qs_VSPTProVehType.BindingSource("5774", new string[] { loginKey.LanguageCode, nBrand.ToString() }, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);
        }

        /// <summary>
        /// 选择产品前检查是否已选车类型，并按车类型绑定产品数据
        /// </summary>
        /// <returns></returns>
        private bool qs_VSPTProCode_UserBeforeDoubleClick()
        {
            // Same gate one level down: a product needs a vehicle type.
            if (string.IsNullOrEmpty(qs_VSPTProVehType.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70032");
                return false;
            }
            else
            {
                BindingProductInfo();
                return true;
            }
        }
        /// <summary>
        /// 绑定业务车类型之后加入绑定
        /// </summary>
        private void BindingProductInfo()
        {
            decimal nVehicleType;
            // As with brands, an unparsable or zero vehicle type skips rebinding and keeps the old
            // product list.
            decimal.TryParse(qs_VSPTProVehType.ControlValue.ToString(), out nVehicleType);
            if (nVehicleType == 0) return;
            qs_VSPTProCode.BindingSource("5775", new string[] { loginKey.LanguageCode, nVehicleType.ToString() }, "NProductID", "VProductText", "VProductCode", true);
        }

        #endregion

        #region 合理运费值检测

      

        private void cb_VRationFreight_CheckedChanged(string controlName)
        {
            // Only "1" counts as checked; any other value zeroes the freight amount before
            // disabling it, so a hidden old amount is not saved.
            if (cb_VRationFreight.ControlValue.ToString() == "1")
            {
                num_rationFreigt.Enabled = true;
                
            }
            else
            {
                num_rationFreigt.ControlValue = 0.0;
                num_rationFreigt.Enabled = false;
            }
        }
        #endregion
        #endregion
    }
}

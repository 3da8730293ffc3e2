using System.Drawing;
using System.Windows.Forms;
using System.Web;
using System.IO.Compression;

using SOLRIFEN.UI.TemplateForms;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0050_01
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.qsCCpdm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.AdaptiveProductGrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qsVProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobCGK8 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCGK7 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCGK6 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCGK5 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCGK4 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDYjScSj = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCSqBh = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDDateOfin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCZhFk = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCJxsFk = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ9 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ9 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY9 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ8 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ7 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ7 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY7 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ6 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ5 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ4 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDPSRQ10 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCPSBZ11 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ11 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY11 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPSRY4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ3 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ10 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPSRY10 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ10 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtCXQ11 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNReqireQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVTyreBrand = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOthers = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVColorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVWheelBaseText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRealAxle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGearBoxAndModelText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVClutchText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngFactoryText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNamePlate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTelMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVDesignVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCGK11 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCGK10 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCGK9 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCGK3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCGK2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl3 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl4 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl5 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl6 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl7 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl8 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl9 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl11 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl12 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl13 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.groupBoxControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.labelControl21 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl20 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtCXQ6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCabText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ7 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCarriageText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFrameText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ9 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTyreTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl19 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl18 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl17 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl16 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl15 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl14 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtCJpdb = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtCPsbz12 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPsrq12 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVProductType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDesigner = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDDesigner = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDFirstDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVNewsalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNProjectFileID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVProblemNo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVPsry12 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVChangeReason = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVJxsQrCzy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDJxsQr = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDManufacture = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCGK1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRealAxleSPeed = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ13 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREADYSALETYPETEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBZ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVAdaptiveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVexportvehicle = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVexportcontract = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVexportcountries = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AdaptiveProductGrid)).BeginInit();
            this.groupBoxControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1044, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.workFlowToolBar1);
            this.palLayout.Controls.Add(this.groupBoxControl);
            this.palLayout.Size = new System.Drawing.Size(1044, 725);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1044, 25);
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 0);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.workFlowToolBar1.Size = new System.Drawing.Size(1044, 25);
            this.workFlowToolBar1.TabIndex = 18;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // qsCCpdm
            // 
            this.qsCCpdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCCpdm.ChildControlName = "none";
            this.qsCCpdm.ControlDataCol = "CCpdm|CCpdm|CCpdm";
            this.qsCCpdm.ControlLabel = "新生成销售代码";
            this.qsCCpdm.DisplayOnly = false;
            this.qsCCpdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsCCpdm.ErroCode = 0;
            this.qsCCpdm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCCpdm.IsShowError = true;
            this.qsCCpdm.LabelWidth = 95;
            this.qsCCpdm.LanguageColumn = "CCpdm";
            this.qsCCpdm.LanguageTable = "AdaptiveProduct";
            this.qsCCpdm.Location = new System.Drawing.Point(811, 27);
            this.qsCCpdm.MainLength = 140;
            this.qsCCpdm.MustFill = false;
            this.qsCCpdm.Name = "qsCCpdm";
            this.qsCCpdm.RefreshData = true;
            this.qsCCpdm.SearchFields = null;
            this.qsCCpdm.Size = new System.Drawing.Size(241, 24);
            this.qsCCpdm.SubordinateLength = 0;
            this.qsCCpdm.TabIndex = 108;
            this.qsCCpdm.Tag = "True";
            this.qsCCpdm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // AdaptiveProductGrid
            // 
            this.AdaptiveProductGrid.AllowSort = true;
            this.AdaptiveProductGrid.AllowUserToAddRows = false;
            this.AdaptiveProductGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.AdaptiveProductGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.AdaptiveProductGrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.AdaptiveProductGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.AdaptiveProductGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AdaptiveProductGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.AdaptiveProductGrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.AdaptiveProductGrid.HideColumnsUndefinedInDataObject = true;
            this.AdaptiveProductGrid.IfHideZero = false;
            this.AdaptiveProductGrid.IsShowRowNumber = true;
            this.AdaptiveProductGrid.Location = new System.Drawing.Point(163, 259);
            this.AdaptiveProductGrid.MultiSelect = false;
            this.AdaptiveProductGrid.Name = "AdaptiveProductGrid";
            this.AdaptiveProductGrid.ReadOnlyButNotSetCol = false;
            this.AdaptiveProductGrid.RowHeadersVisible = true;
            this.AdaptiveProductGrid.RowHeadersWidth = 30;
            this.AdaptiveProductGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Bisque;
            this.AdaptiveProductGrid.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.AdaptiveProductGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.AdaptiveProductGrid.ShieldValueChange = false;
            this.AdaptiveProductGrid.Size = new System.Drawing.Size(225, 57);
            this.AdaptiveProductGrid.TabIndex = 107;
            this.AdaptiveProductGrid.Tag = "False";
            this.AdaptiveProductGrid.Visible = false;
            // 
            // qsVProductCode
            // 
            this.qsVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProductCode.ChildControlName = "none";
            this.qsVProductCode.ControlDataCol = "NProductId|VProductCode|VProductCode";
            this.qsVProductCode.ControlLabel = "基础产品代码1";
            this.qsVProductCode.DisplayOnly = false;
            this.qsVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVProductCode.ErroCode = 0;
            this.qsVProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProductCode.IsShowError = true;
            this.qsVProductCode.LabelWidth = 100;
            this.qsVProductCode.LanguageColumn = "VProductCode";
            this.qsVProductCode.LanguageTable = "AdaptiveProduct";
            this.qsVProductCode.Location = new System.Drawing.Point(21, 76);
            this.qsVProductCode.MainLength = 107;
            this.qsVProductCode.MustFill = true;
            this.qsVProductCode.Name = "qsVProductCode";
            this.qsVProductCode.RefreshData = true;
            this.qsVProductCode.SearchFields = null;
            this.qsVProductCode.Size = new System.Drawing.Size(213, 24);
            this.qsVProductCode.SubordinateLength = 0;
            this.qsVProductCode.TabIndex = 4;
            this.qsVProductCode.Tag = "True";
            this.qsVProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCGK8
            // 
            this.cobCGK8.BindingAndSetOriginalValue = false;
            this.cobCGK8.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCGK8.ChildControlName = "none";
            this.cobCGK8.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCGK8.ControlDataCol = "CGK8";
            this.cobCGK8.ControlLabel = "运输物品种类1";
            this.cobCGK8.DisplayOnly = false;
            this.cobCGK8.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobCGK8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCGK8.ErroCode = 0;
            this.cobCGK8.LabelWidth = 120;
            this.cobCGK8.LanguageColumn = "CGK8";
            this.cobCGK8.LanguageTable = "AdaptiveProduct";
            this.cobCGK8.Location = new System.Drawing.Point(650, 164);
            this.cobCGK8.MaxLength = 220;
            this.cobCGK8.MustFill = true;
            this.cobCGK8.Name = "cobCGK8";
            this.cobCGK8.SelectedIndex = -1;
            this.cobCGK8.Size = new System.Drawing.Size(220, 20);
            this.cobCGK8.TabIndex = 20;
            this.cobCGK8.Tag = "True";
            this.cobCGK8.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCGK7
            // 
            this.cobCGK7.BindingAndSetOriginalValue = false;
            this.cobCGK7.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCGK7.ChildControlName = "none";
            this.cobCGK7.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCGK7.ControlDataCol = "CGK7";
            this.cobCGK7.ControlLabel = "车辆使用主要道路1";
            this.cobCGK7.DisplayOnly = false;
            this.cobCGK7.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobCGK7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCGK7.ErroCode = 0;
            this.cobCGK7.LabelWidth = 120;
            this.cobCGK7.LanguageColumn = "CGK7";
            this.cobCGK7.LanguageTable = "AdaptiveProduct";
            this.cobCGK7.Location = new System.Drawing.Point(650, 143);
            this.cobCGK7.MaxLength = 220;
            this.cobCGK7.MustFill = true;
            this.cobCGK7.Name = "cobCGK7";
            this.cobCGK7.SelectedIndex = -1;
            this.cobCGK7.Size = new System.Drawing.Size(220, 20);
            this.cobCGK7.TabIndex = 16;
            this.cobCGK7.Tag = "True";
            this.cobCGK7.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCGK6
            // 
            this.cobCGK6.BindingAndSetOriginalValue = false;
            this.cobCGK6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCGK6.ChildControlName = "none";
            this.cobCGK6.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCGK6.ControlDataCol = "CGK6";
            this.cobCGK6.ControlLabel = "环境温度1";
            this.cobCGK6.DisplayOnly = false;
            this.cobCGK6.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobCGK6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCGK6.ErroCode = 0;
            this.cobCGK6.LabelWidth = 80;
            this.cobCGK6.LanguageColumn = "CGK6";
            this.cobCGK6.LanguageTable = "AdaptiveProduct";
            this.cobCGK6.Location = new System.Drawing.Point(464, 164);
            this.cobCGK6.MaxLength = 180;
            this.cobCGK6.MustFill = true;
            this.cobCGK6.Name = "cobCGK6";
            this.cobCGK6.SelectedIndex = -1;
            this.cobCGK6.Size = new System.Drawing.Size(180, 20);
            this.cobCGK6.TabIndex = 19;
            this.cobCGK6.Tag = "True";
            this.cobCGK6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCGK5
            // 
            this.cobCGK5.BindingAndSetOriginalValue = false;
            this.cobCGK5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCGK5.ChildControlName = "none";
            this.cobCGK5.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCGK5.ControlDataCol = "CGK5";
            this.cobCGK5.ControlLabel = "海拔高度1";
            this.cobCGK5.DisplayOnly = false;
            this.cobCGK5.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobCGK5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCGK5.ErroCode = 0;
            this.cobCGK5.LabelWidth = 80;
            this.cobCGK5.LanguageColumn = "CGK5";
            this.cobCGK5.LanguageTable = "AdaptiveProduct";
            this.cobCGK5.Location = new System.Drawing.Point(464, 143);
            this.cobCGK5.MaxLength = 180;
            this.cobCGK5.MustFill = true;
            this.cobCGK5.Name = "cobCGK5";
            this.cobCGK5.SelectedIndex = -1;
            this.cobCGK5.Size = new System.Drawing.Size(180, 20);
            this.cobCGK5.TabIndex = 15;
            this.cobCGK5.Tag = "True";
            this.cobCGK5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCGK4
            // 
            this.cobCGK4.BindingAndSetOriginalValue = false;
            this.cobCGK4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCGK4.ChildControlName = "none";
            this.cobCGK4.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCGK4.ControlDataCol = "CGK4";
            this.cobCGK4.ControlLabel = "尘土程度1";
            this.cobCGK4.DisplayOnly = false;
            this.cobCGK4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobCGK4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCGK4.ErroCode = 0;
            this.cobCGK4.LabelWidth = 80;
            this.cobCGK4.LanguageColumn = "CGK4";
            this.cobCGK4.LanguageTable = "AdaptiveProduct";
            this.cobCGK4.Location = new System.Drawing.Point(464, 122);
            this.cobCGK4.MaxLength = 180;
            this.cobCGK4.MustFill = true;
            this.cobCGK4.Name = "cobCGK4";
            this.cobCGK4.SelectedIndex = -1;
            this.cobCGK4.Size = new System.Drawing.Size(180, 20);
            this.cobCGK4.TabIndex = 11;
            this.cobCGK4.Tag = "True";
            this.cobCGK4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDYjScSj
            // 
            this.dtcDYjScSj.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDYjScSj.ControlDataCol = "DYjScSj";
            this.dtcDYjScSj.ControlLabel = "生产部预计生产时间1";
            this.dtcDYjScSj.DisplayOnly = false;
            this.dtcDYjScSj.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDYjScSj.ErroCode = 0;
            this.dtcDYjScSj.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDYjScSj.LabelWidth = 110;
            this.dtcDYjScSj.LanguageColumn = "DYjScSj";
            this.dtcDYjScSj.LanguageTable = "AdaptiveProduct";
            this.dtcDYjScSj.Location = new System.Drawing.Point(586, 789);
            this.dtcDYjScSj.MaxLength = 213;
            this.dtcDYjScSj.MustFill = false;
            this.dtcDYjScSj.Name = "dtcDYjScSj";
            this.dtcDYjScSj.ShowUpDown = false;
            this.dtcDYjScSj.Size = new System.Drawing.Size(213, 20);
            this.dtcDYjScSj.TabIndex = 70;
            this.dtcDYjScSj.Tag = "True";
            this.dtcDYjScSj.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCSqBh
            // 
            this.txtCSqBh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCSqBh.ControlDataCol = "CSqBh";
            this.txtCSqBh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCSqBh.ControlLabel = "审批单编号-手动输入1";
            this.txtCSqBh.DisplayOnly = false;
            this.txtCSqBh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCSqBh.ErroCode = 0;
            this.txtCSqBh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCSqBh.LabelWidth = 105;
            this.txtCSqBh.LanguageColumn = "CSqBh";
            this.txtCSqBh.LanguageTable = "AdaptiveProduct";
            this.txtCSqBh.Location = new System.Drawing.Point(738, 404);
            this.txtCSqBh.MaxLength = 32767;
            this.txtCSqBh.MustFill = false;
            this.txtCSqBh.Name = "txtCSqBh";
            this.txtCSqBh.PassWordChar = '\0';
            this.txtCSqBh.Size = new System.Drawing.Size(271, 25);
            this.txtCSqBh.TabIndex = 58;
            this.txtCSqBh.Tag = "True";
            this.txtCSqBh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCSqBh.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCSqBh.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCSqBh.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDDateOfin
            // 
            this.dtcDDateOfin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDateOfin.ControlDataCol = "DDateOfin";
            this.dtcDDateOfin.ControlLabel = "入库时间1";
            this.dtcDDateOfin.DisplayOnly = false;
            this.dtcDDateOfin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDDateOfin.ErroCode = 0;
            this.dtcDDateOfin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDateOfin.LabelWidth = 66;
            this.dtcDDateOfin.LanguageColumn = "DDateOfin";
            this.dtcDDateOfin.LanguageTable = "AdaptiveProduct";
            this.dtcDDateOfin.Location = new System.Drawing.Point(795, 508);
            this.dtcDDateOfin.MaxLength = 214;
            this.dtcDDateOfin.MustFill = false;
            this.dtcDDateOfin.Name = "dtcDDateOfin";
            this.dtcDDateOfin.ShowUpDown = false;
            this.dtcDDateOfin.Size = new System.Drawing.Size(214, 20);
            this.dtcDDateOfin.TabIndex = 57;
            this.dtcDDateOfin.Tag = "True";
            this.dtcDDateOfin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCZhFk
            // 
            this.txtCZhFk.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCZhFk.ControlDataCol = "CZhFk";
            this.txtCZhFk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCZhFk.ControlLabel = "综合反馈给经销商1";
            this.txtCZhFk.DisplayOnly = false;
            this.txtCZhFk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCZhFk.ErroCode = 0;
            this.txtCZhFk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCZhFk.LabelWidth = 215;
            this.txtCZhFk.LanguageColumn = "CZhFk";
            this.txtCZhFk.LanguageTable = "AdaptiveProduct";
            this.txtCZhFk.Location = new System.Drawing.Point(13, 810);
            this.txtCZhFk.MaxLength = 32767;
            this.txtCZhFk.MustFill = false;
            this.txtCZhFk.Name = "txtCZhFk";
            this.txtCZhFk.PassWordChar = '\0';
            this.txtCZhFk.Size = new System.Drawing.Size(996, 20);
            this.txtCZhFk.TabIndex = 71;
            this.txtCZhFk.Tag = "True";
            this.txtCZhFk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCZhFk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCZhFk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCZhFk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCJxsFk
            // 
            this.txtCJxsFk.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCJxsFk.ControlDataCol = "CJxsFk";
            this.txtCJxsFk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCJxsFk.ControlLabel = "#网员单位确认";
            this.txtCJxsFk.DisplayOnly = false;
            this.txtCJxsFk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCJxsFk.ErroCode = 0;
            this.txtCJxsFk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCJxsFk.LabelWidth = 215;
            this.txtCJxsFk.LanguageColumn = "CJxsFk";
            this.txtCJxsFk.LanguageTable = "AdaptiveProduct";
            this.txtCJxsFk.Location = new System.Drawing.Point(13, 832);
            this.txtCJxsFk.MaxLength = 32767;
            this.txtCJxsFk.MustFill = false;
            this.txtCJxsFk.Name = "txtCJxsFk";
            this.txtCJxsFk.PassWordChar = '\0';
            this.txtCJxsFk.Size = new System.Drawing.Size(575, 20);
            this.txtCJxsFk.TabIndex = 72;
            this.txtCJxsFk.Tag = "True";
            this.txtCJxsFk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCJxsFk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCJxsFk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCJxsFk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ9
            // 
            this.txtCPSBZ9.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCPSBZ9.ControlDataCol = "CPSBZ9";
            this.txtCPSBZ9.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ9.ControlLabel = "评审意见生产计划室1";
            this.txtCPSBZ9.DisplayOnly = false;
            this.txtCPSBZ9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCPSBZ9.ErroCode = 0;
            this.txtCPSBZ9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ9.LabelWidth = 110;
            this.txtCPSBZ9.LanguageColumn = "CPSBZ9";
            this.txtCPSBZ9.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ9.Location = new System.Drawing.Point(118, 788);
            this.txtCPSBZ9.MaxLength = 32767;
            this.txtCPSBZ9.MustFill = false;
            this.txtCPSBZ9.Name = "txtCPSBZ9";
            this.txtCPSBZ9.PassWordChar = '\0';
            this.txtCPSBZ9.Size = new System.Drawing.Size(253, 20);
            this.txtCPSBZ9.TabIndex = 69;
            this.txtCPSBZ9.Tag = "True";
            this.txtCPSBZ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCPSBZ9.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCPSBZ9.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCPSBZ9.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPSRQ9
            // 
            this.dtcDPSRQ9.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPSRQ9.ControlDataCol = "DPSRQ9";
            this.dtcDPSRQ9.ControlLabel = "评审日期生产计划室1";
            this.dtcDPSRQ9.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDPSRQ9.DisplayOnly = false;
            this.dtcDPSRQ9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPSRQ9.ErroCode = 0;
            this.dtcDPSRQ9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ9.LabelWidth = 0;
            this.dtcDPSRQ9.LanguageColumn = "DPSRQ9";
            this.dtcDPSRQ9.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ9.Location = new System.Drawing.Point(851, 789);
            this.dtcDPSRQ9.MaxLength = 158;
            this.dtcDPSRQ9.MustFill = false;
            this.dtcDPSRQ9.Name = "dtcDPSRQ9";
            this.dtcDPSRQ9.ShowUpDown = false;
            this.dtcDPSRQ9.Size = new System.Drawing.Size(158, 20);
            this.dtcDPSRQ9.TabIndex = 94;
            this.dtcDPSRQ9.TabStop = false;
            this.dtcDPSRQ9.Tag = "True";
            this.dtcDPSRQ9.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY9
            // 
            this.txtVPSRY9.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY9.ControlDataCol = "VPSRY9";
            this.txtVPSRY9.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY9.ControlLabel = "评审人员生产计划室代码1";
            this.txtVPSRY9.DisplayOnly = false;
            this.txtVPSRY9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPSRY9.ErroCode = 0;
            this.txtVPSRY9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY9.LabelWidth = 0;
            this.txtVPSRY9.LanguageColumn = "VPSRY9";
            this.txtVPSRY9.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY9.Location = new System.Drawing.Point(795, 789);
            this.txtVPSRY9.MaxLength = 32767;
            this.txtVPSRY9.MustFill = false;
            this.txtVPSRY9.Name = "txtVPSRY9";
            this.txtVPSRY9.PassWordChar = '\0';
            this.txtVPSRY9.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY9.TabIndex = 93;
            this.txtVPSRY9.TabStop = false;
            this.txtVPSRY9.Tag = "True";
            this.txtVPSRY9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY9.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY9.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY9.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ8
            // 
            this.txtCPSBZ8.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCPSBZ8.ControlDataCol = "CPSBZ8";
            this.txtCPSBZ8.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ8.ControlLabel = "评审意见前期采购室1";
            this.txtCPSBZ8.DisplayOnly = false;
            this.txtCPSBZ8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCPSBZ8.ErroCode = 0;
            this.txtCPSBZ8.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ8.LabelWidth = 110;
            this.txtCPSBZ8.LanguageColumn = "CPSBZ8";
            this.txtCPSBZ8.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ8.Location = new System.Drawing.Point(118, 767);
            this.txtCPSBZ8.MaxLength = 32767;
            this.txtCPSBZ8.MustFill = false;
            this.txtCPSBZ8.Name = "txtCPSBZ8";
            this.txtCPSBZ8.PassWordChar = '\0';
            this.txtCPSBZ8.Size = new System.Drawing.Size(681, 20);
            this.txtCPSBZ8.TabIndex = 68;
            this.txtCPSBZ8.Tag = "True";
            this.txtCPSBZ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCPSBZ8.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCPSBZ8.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCPSBZ8.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPSRQ8
            // 
            this.dtcDPSRQ8.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPSRQ8.ControlDataCol = "DPSRQ8";
            this.dtcDPSRQ8.ControlLabel = "评审日期前期采购室1";
            this.dtcDPSRQ8.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDPSRQ8.DisplayOnly = false;
            this.dtcDPSRQ8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPSRQ8.ErroCode = 0;
            this.dtcDPSRQ8.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ8.LabelWidth = 0;
            this.dtcDPSRQ8.LanguageColumn = "DPSRQ8";
            this.dtcDPSRQ8.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ8.Location = new System.Drawing.Point(852, 769);
            this.dtcDPSRQ8.MaxLength = 157;
            this.dtcDPSRQ8.MustFill = false;
            this.dtcDPSRQ8.Name = "dtcDPSRQ8";
            this.dtcDPSRQ8.ShowUpDown = false;
            this.dtcDPSRQ8.Size = new System.Drawing.Size(157, 20);
            this.dtcDPSRQ8.TabIndex = 82;
            this.dtcDPSRQ8.TabStop = false;
            this.dtcDPSRQ8.Tag = "True";
            this.dtcDPSRQ8.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY8
            // 
            this.txtVPSRY8.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY8.ControlDataCol = "VPSRY8";
            this.txtVPSRY8.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY8.ControlLabel = "评审人员前期采购室代码1";
            this.txtVPSRY8.DisplayOnly = false;
            this.txtVPSRY8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPSRY8.ErroCode = 0;
            this.txtVPSRY8.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY8.LabelWidth = 0;
            this.txtVPSRY8.LanguageColumn = "VPSRY8";
            this.txtVPSRY8.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY8.Location = new System.Drawing.Point(795, 767);
            this.txtVPSRY8.MaxLength = 32767;
            this.txtVPSRY8.MustFill = false;
            this.txtVPSRY8.Name = "txtVPSRY8";
            this.txtVPSRY8.PassWordChar = '\0';
            this.txtVPSRY8.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY8.TabIndex = 91;
            this.txtVPSRY8.TabStop = false;
            this.txtVPSRY8.Tag = "True";
            this.txtVPSRY8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY8.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY8.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY8.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ7
            // 
            this.txtCPSBZ7.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCPSBZ7.ControlDataCol = "CPSBZ7";
            this.txtCPSBZ7.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ7.ControlLabel = "评审意见质量策划室1";
            this.txtCPSBZ7.DisplayOnly = false;
            this.txtCPSBZ7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCPSBZ7.ErroCode = 0;
            this.txtCPSBZ7.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ7.LabelWidth = 110;
            this.txtCPSBZ7.LanguageColumn = "CPSBZ7";
            this.txtCPSBZ7.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ7.Location = new System.Drawing.Point(118, 746);
            this.txtCPSBZ7.MaxLength = 32767;
            this.txtCPSBZ7.MustFill = false;
            this.txtCPSBZ7.Name = "txtCPSBZ7";
            this.txtCPSBZ7.PassWordChar = '\0';
            this.txtCPSBZ7.Size = new System.Drawing.Size(681, 20);
            this.txtCPSBZ7.TabIndex = 67;
            this.txtCPSBZ7.Tag = "True";
            this.txtCPSBZ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCPSBZ7.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCPSBZ7.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCPSBZ7.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPSRQ7
            // 
            this.dtcDPSRQ7.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPSRQ7.ControlDataCol = "DPSRQ7";
            this.dtcDPSRQ7.ControlLabel = "评审日期质量策划室1";
            this.dtcDPSRQ7.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDPSRQ7.DisplayOnly = false;
            this.dtcDPSRQ7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPSRQ7.ErroCode = 0;
            this.dtcDPSRQ7.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ7.LabelWidth = 0;
            this.dtcDPSRQ7.LanguageColumn = "DPSRQ7";
            this.dtcDPSRQ7.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ7.Location = new System.Drawing.Point(852, 747);
            this.dtcDPSRQ7.MaxLength = 157;
            this.dtcDPSRQ7.MustFill = false;
            this.dtcDPSRQ7.Name = "dtcDPSRQ7";
            this.dtcDPSRQ7.ShowUpDown = false;
            this.dtcDPSRQ7.Size = new System.Drawing.Size(157, 20);
            this.dtcDPSRQ7.TabIndex = 90;
            this.dtcDPSRQ7.TabStop = false;
            this.dtcDPSRQ7.Tag = "True";
            this.dtcDPSRQ7.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY7
            // 
            this.txtVPSRY7.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY7.ControlDataCol = "VPSRY7";
            this.txtVPSRY7.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY7.ControlLabel = "评审人员质量策划室代码1";
            this.txtVPSRY7.DisplayOnly = false;
            this.txtVPSRY7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPSRY7.ErroCode = 0;
            this.txtVPSRY7.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY7.LabelWidth = 0;
            this.txtVPSRY7.LanguageColumn = "VPSRY7";
            this.txtVPSRY7.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY7.Location = new System.Drawing.Point(795, 747);
            this.txtVPSRY7.MaxLength = 32767;
            this.txtVPSRY7.MustFill = false;
            this.txtVPSRY7.Name = "txtVPSRY7";
            this.txtVPSRY7.PassWordChar = '\0';
            this.txtVPSRY7.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY7.TabIndex = 89;
            this.txtVPSRY7.TabStop = false;
            this.txtVPSRY7.Tag = "True";
            this.txtVPSRY7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY7.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY7.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY7.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ6
            // 
            this.txtCPSBZ6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCPSBZ6.ControlDataCol = "CPSBZ6";
            this.txtCPSBZ6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ6.ControlLabel = "评审意见目标成本室1";
            this.txtCPSBZ6.DisplayOnly = false;
            this.txtCPSBZ6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCPSBZ6.ErroCode = 0;
            this.txtCPSBZ6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ6.LabelWidth = 110;
            this.txtCPSBZ6.LanguageColumn = "CPSBZ6";
            this.txtCPSBZ6.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ6.Location = new System.Drawing.Point(118, 724);
            this.txtCPSBZ6.MaxLength = 32767;
            this.txtCPSBZ6.MustFill = false;
            this.txtCPSBZ6.Name = "txtCPSBZ6";
            this.txtCPSBZ6.PassWordChar = '\0';
            this.txtCPSBZ6.Size = new System.Drawing.Size(681, 20);
            this.txtCPSBZ6.TabIndex = 66;
            this.txtCPSBZ6.Tag = "True";
            this.txtCPSBZ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCPSBZ6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCPSBZ6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCPSBZ6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPSRQ6
            // 
            this.dtcDPSRQ6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPSRQ6.ControlDataCol = "DPSRQ6";
            this.dtcDPSRQ6.ControlLabel = "评审日期目标成本室1";
            this.dtcDPSRQ6.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDPSRQ6.DisplayOnly = false;
            this.dtcDPSRQ6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPSRQ6.ErroCode = 0;
            this.dtcDPSRQ6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ6.LabelWidth = 0;
            this.dtcDPSRQ6.LanguageColumn = "DPSRQ6";
            this.dtcDPSRQ6.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ6.Location = new System.Drawing.Point(852, 725);
            this.dtcDPSRQ6.MaxLength = 157;
            this.dtcDPSRQ6.MustFill = false;
            this.dtcDPSRQ6.Name = "dtcDPSRQ6";
            this.dtcDPSRQ6.ShowUpDown = false;
            this.dtcDPSRQ6.Size = new System.Drawing.Size(157, 20);
            this.dtcDPSRQ6.TabIndex = 88;
            this.dtcDPSRQ6.TabStop = false;
            this.dtcDPSRQ6.Tag = "True";
            this.dtcDPSRQ6.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY6
            // 
            this.txtVPSRY6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY6.ControlDataCol = "VPSRY6";
            this.txtVPSRY6.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY6.ControlLabel = "评审人员目标成本室代码1";
            this.txtVPSRY6.DisplayOnly = false;
            this.txtVPSRY6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPSRY6.ErroCode = 0;
            this.txtVPSRY6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY6.LabelWidth = 0;
            this.txtVPSRY6.LanguageColumn = "VPSRY6";
            this.txtVPSRY6.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY6.Location = new System.Drawing.Point(795, 725);
            this.txtVPSRY6.MaxLength = 32767;
            this.txtVPSRY6.MustFill = false;
            this.txtVPSRY6.Name = "txtVPSRY6";
            this.txtVPSRY6.PassWordChar = '\0';
            this.txtVPSRY6.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY6.TabIndex = 87;
            this.txtVPSRY6.TabStop = false;
            this.txtVPSRY6.Tag = "True";
            this.txtVPSRY6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ5
            // 
            this.txtCPSBZ5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCPSBZ5.ControlDataCol = "CPSBZ5";
            this.txtCPSBZ5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ5.ControlLabel = "评审意见产品项目管理室1";
            this.txtCPSBZ5.DisplayOnly = false;
            this.txtCPSBZ5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCPSBZ5.ErroCode = 0;
            this.txtCPSBZ5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ5.LabelWidth = 110;
            this.txtCPSBZ5.LanguageColumn = "CPSBZ5";
            this.txtCPSBZ5.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ5.Location = new System.Drawing.Point(118, 702);
            this.txtCPSBZ5.MaxLength = 32767;
            this.txtCPSBZ5.MustFill = false;
            this.txtCPSBZ5.Name = "txtCPSBZ5";
            this.txtCPSBZ5.PassWordChar = '\0';
            this.txtCPSBZ5.Size = new System.Drawing.Size(456, 20);
            this.txtCPSBZ5.TabIndex = 65;
            this.txtCPSBZ5.Tag = "True";
            this.txtCPSBZ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCPSBZ5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCPSBZ5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCPSBZ5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPSRQ5
            // 
            this.dtcDPSRQ5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPSRQ5.ControlDataCol = "DPSRQ5";
            this.dtcDPSRQ5.ControlLabel = "评审日期产品项目管理室1";
            this.dtcDPSRQ5.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDPSRQ5.DisplayOnly = false;
            this.dtcDPSRQ5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPSRQ5.ErroCode = 0;
            this.dtcDPSRQ5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ5.LabelWidth = 0;
            this.dtcDPSRQ5.LanguageColumn = "DPSRQ5";
            this.dtcDPSRQ5.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ5.Location = new System.Drawing.Point(852, 702);
            this.dtcDPSRQ5.MaxLength = 157;
            this.dtcDPSRQ5.MustFill = false;
            this.dtcDPSRQ5.Name = "dtcDPSRQ5";
            this.dtcDPSRQ5.ShowUpDown = false;
            this.dtcDPSRQ5.Size = new System.Drawing.Size(157, 20);
            this.dtcDPSRQ5.TabIndex = 86;
            this.dtcDPSRQ5.TabStop = false;
            this.dtcDPSRQ5.Tag = "True";
            this.dtcDPSRQ5.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY5
            // 
            this.txtVPSRY5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY5.ControlDataCol = "VPSRY5";
            this.txtVPSRY5.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY5.ControlLabel = "评审人员产品项目管理室代码1";
            this.txtVPSRY5.DisplayOnly = false;
            this.txtVPSRY5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPSRY5.ErroCode = 0;
            this.txtVPSRY5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY5.LabelWidth = 0;
            this.txtVPSRY5.LanguageColumn = "VPSRY5";
            this.txtVPSRY5.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY5.Location = new System.Drawing.Point(795, 702);
            this.txtVPSRY5.MaxLength = 32767;
            this.txtVPSRY5.MustFill = false;
            this.txtVPSRY5.Name = "txtVPSRY5";
            this.txtVPSRY5.PassWordChar = '\0';
            this.txtVPSRY5.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY5.TabIndex = 85;
            this.txtVPSRY5.TabStop = false;
            this.txtVPSRY5.Tag = "True";
            this.txtVPSRY5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPSRQ4
            // 
            this.dtcDPSRQ4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPSRQ4.ControlDataCol = "DPSRQ4";
            this.dtcDPSRQ4.ControlLabel = "评审日期规划部1";
            this.dtcDPSRQ4.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDPSRQ4.DisplayOnly = false;
            this.dtcDPSRQ4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPSRQ4.ErroCode = 0;
            this.dtcDPSRQ4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ4.LabelWidth = 0;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}

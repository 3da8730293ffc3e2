/*
 * Lays out a form whose input controls map, through ControlDataCol, onto AdaptiveProduct columns.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.WorkFLow;
using Microsoft.VisualBasic;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 功能：产品适应性研究
    /// </summary>
    public partial class UI_SAL_MDA_0052_01 : FreeBaseForm
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// All controls are created before any are configured, and the four part methods called at
        /// the end must run afterwards, since txtCXQ11's setup continues there.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.txtCPSBZ5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ5 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ11 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ11 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY11 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCPSBZ2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDPSRQ2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPSRY2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ10 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtCXQ11 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ9 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ7 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.txtVTyreTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFrameText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCarriageText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCabText = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.labelControl13 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.groupBoxControl = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobVAdaptiveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRealAxleSPeed = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCXQ13 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCGK1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREADYSALETYPETEXT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl47 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl46 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl45 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl44 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl43 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl42 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl41 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl40 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl39 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl38 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl37 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl36 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl35 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl34 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl33 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl32 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl31 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl30 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl29 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl28 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl27 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl26 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl25 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl24 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl23 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl22 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl21 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl20 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl19 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl18 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl17 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.txtVProductDesignFile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDProductDesignStartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDProductDesignCompleteDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVProductDesignPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDProductDesignRecordDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVProductDesignCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProductDesignDeclare = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcNProductDesignOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVManufactureFile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDManufactureStartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDManufactureCompleteDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVManufacturePrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDManufactureRecordDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVManufactureCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVManufacturedeclare = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcNManufactureOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVTechnologyHeartFile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTechnologyHeartStartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTechnologyHeartCompleteDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVTechnologyHeartPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDTechnologyHeartRecordDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVTechnologyHeartCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechnologyHeartDeclare = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcNTechnologyHeartOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcInwhDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcOutwhDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCxq1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCxq2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCxq3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCxq4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCxq5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCxq6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCxq7 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCxq8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCxq9 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNProductDesignPersonId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNManufacturePersonId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNTechnologyHeartPersonId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVProductdeSignPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVManuFacturePersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTechnologyHeartPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVFlag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl10 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.labelControl11 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.qsCCpdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCCpdm.ErroCode = 0;
            this.qsCCpdm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCCpdm.IsShowError = true;
            this.qsCCpdm.LabelWidth = 95;
            this.qsCCpdm.LanguageColumn = "CCpdm";
            this.qsCCpdm.LanguageTable = "AdaptiveProduct";
            this.qsCCpdm.Location = new System.Drawing.Point(813, 24);
            this.qsCCpdm.MainLength = 126;
            this.qsCCpdm.MustFill = false;
            this.qsCCpdm.Name = "qsCCpdm";
            this.qsCCpdm.RefreshData = true;
            this.qsCCpdm.SearchFields = null;
            this.qsCCpdm.Size = new System.Drawing.Size(227, 24);
            this.qsCCpdm.SubordinateLength = 0;
            this.qsCCpdm.TabIndex = 108;
            this.qsCCpdm.TabStop = false;
            this.qsCCpdm.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // AdaptiveProductGrid
            // 
            this.AdaptiveProductGrid.AllowSort = true;
            this.AdaptiveProductGrid.AllowUserToAddRows = false;
            this.AdaptiveProductGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.AdaptiveProductGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.AdaptiveProductGrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.AdaptiveProductGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.AdaptiveProductGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AdaptiveProductGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.AdaptiveProductGrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.AdaptiveProductGrid.HideColumnsUndefinedInDataObject = true;
            this.AdaptiveProductGrid.IfHideZero = false;
            this.AdaptiveProductGrid.IsShowRowNumber = true;
            this.AdaptiveProductGrid.Location = new System.Drawing.Point(163, 260);
            this.AdaptiveProductGrid.MultiSelect = false;
            this.AdaptiveProductGrid.Name = "AdaptiveProductGrid";
            this.AdaptiveProductGrid.ReadOnlyButNotSetCol = false;
            this.AdaptiveProductGrid.RowHeadersVisible = true;
            this.AdaptiveProductGrid.RowHeadersWidth = 30;
            this.AdaptiveProductGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Bisque;
            this.AdaptiveProductGrid.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.AdaptiveProductGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.AdaptiveProductGrid.ShieldValueChange = false;
            this.AdaptiveProductGrid.Size = new System.Drawing.Size(225, 150);
            this.AdaptiveProductGrid.TabIndex = 107;
            this.AdaptiveProductGrid.Visible = false;
            // 
            // qsVProductCode
            // 
            this.qsVProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProductCode.ChildControlName = "none";
            this.qsVProductCode.ControlDataCol = "NProductId|VProductCode|VProductCode";
            this.qsVProductCode.ControlLabel = "基础产品代码1";
            this.qsVProductCode.DisplayOnly = false;
            this.qsVProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProductCode.ErroCode = 0;
            this.qsVProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProductCode.IsShowError = true;
            this.qsVProductCode.LabelWidth = 100;
            this.qsVProductCode.LanguageColumn = "VProductCode";
            this.qsVProductCode.LanguageTable = "AdaptiveProduct";
            this.qsVProductCode.Location = new System.Drawing.Point(21, 46);
            this.qsVProductCode.MainLength = 107;
            this.qsVProductCode.MustFill = true;
            this.qsVProductCode.Name = "qsVProductCode";
            this.qsVProductCode.RefreshData = true;
            this.qsVProductCode.SearchFields = null;
            this.qsVProductCode.Size = new System.Drawing.Size(213, 24);
            this.qsVProductCode.SubordinateLength = 0;
            this.qsVProductCode.TabIndex = 4;
            this.qsVProductCode.TabStop = false;
            this.qsVProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobCGK8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCGK8.ErroCode = 0;
            this.cobCGK8.LabelWidth = 120;
            this.cobCGK8.LanguageColumn = "CGK8";
            this.cobCGK8.LanguageTable = "AdaptiveProduct";
            this.cobCGK8.Location = new System.Drawing.Point(650, 134);
            this.cobCGK8.MaxLength = 220;
            this.cobCGK8.MustFill = true;
            this.cobCGK8.Name = "cobCGK8";
            this.cobCGK8.SelectedIndex = -1;
            this.cobCGK8.Size = new System.Drawing.Size(220, 20);
            this.cobCGK8.TabIndex = 20;
            this.cobCGK8.TabStop = false;
            this.cobCGK8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobCGK7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCGK7.ErroCode = 0;
            this.cobCGK7.LabelWidth = 120;
            this.cobCGK7.LanguageColumn = "CGK7";
            this.cobCGK7.LanguageTable = "AdaptiveProduct";
            this.cobCGK7.Location = new System.Drawing.Point(650, 113);
            this.cobCGK7.MaxLength = 220;
            this.cobCGK7.MustFill = true;
            this.cobCGK7.Name = "cobCGK7";
            this.cobCGK7.SelectedIndex = -1;
            this.cobCGK7.Size = new System.Drawing.Size(220, 20);
            this.cobCGK7.TabIndex = 16;
            this.cobCGK7.TabStop = false;
            this.cobCGK7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobCGK6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCGK6.ErroCode = 0;
            this.cobCGK6.LabelWidth = 80;
            this.cobCGK6.LanguageColumn = "CGK6";
            this.cobCGK6.LanguageTable = "AdaptiveProduct";
            this.cobCGK6.Location = new System.Drawing.Point(464, 134);
            this.cobCGK6.MaxLength = 180;
            this.cobCGK6.MustFill = true;
            this.cobCGK6.Name = "cobCGK6";
            this.cobCGK6.SelectedIndex = -1;
            this.cobCGK6.Size = new System.Drawing.Size(180, 20);
            this.cobCGK6.TabIndex = 19;
            this.cobCGK6.TabStop = false;
            this.cobCGK6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobCGK5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCGK5.ErroCode = 0;
            this.cobCGK5.LabelWidth = 80;
            this.cobCGK5.LanguageColumn = "CGK5";
            this.cobCGK5.LanguageTable = "AdaptiveProduct";
            this.cobCGK5.Location = new System.Drawing.Point(464, 113);
            this.cobCGK5.MaxLength = 180;
            this.cobCGK5.MustFill = true;
            this.cobCGK5.Name = "cobCGK5";
            this.cobCGK5.SelectedIndex = -1;
            this.cobCGK5.Size = new System.Drawing.Size(180, 20);
            this.cobCGK5.TabIndex = 15;
            this.cobCGK5.TabStop = false;
            this.cobCGK5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobCGK4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCGK4.ErroCode = 0;
            this.cobCGK4.LabelWidth = 80;
            this.cobCGK4.LanguageColumn = "CGK4";
            this.cobCGK4.LanguageTable = "AdaptiveProduct";
            this.cobCGK4.Location = new System.Drawing.Point(464, 92);
            this.cobCGK4.MaxLength = 180;
            this.cobCGK4.MustFill = true;
            this.cobCGK4.Name = "cobCGK4";
            this.cobCGK4.SelectedIndex = -1;
            this.cobCGK4.Size = new System.Drawing.Size(180, 20);
            this.cobCGK4.TabIndex = 11;
            this.cobCGK4.TabStop = false;
            this.cobCGK4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDYjScSj
            // 
            this.dtcDYjScSj.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDYjScSj.ControlDataCol = "DYjScSj";
            this.dtcDYjScSj.ControlLabel = "生产部预计生产时间1";
            this.dtcDYjScSj.DisplayOnly = false;
            this.dtcDYjScSj.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDYjScSj.ErroCode = 0;
            this.dtcDYjScSj.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDYjScSj.LabelWidth = 125;
            this.dtcDYjScSj.LanguageColumn = "DYjScSj";
            this.dtcDYjScSj.LanguageTable = "AdaptiveProduct";
            this.dtcDYjScSj.Location = new System.Drawing.Point(565, 619);
            this.dtcDYjScSj.MaxLength = 234;
            this.dtcDYjScSj.MustFill = false;
            this.dtcDYjScSj.Name = "dtcDYjScSj";
            this.dtcDYjScSj.ShowUpDown = false;
            this.dtcDYjScSj.Size = new System.Drawing.Size(234, 20);
            this.dtcDYjScSj.TabIndex = 70;
            this.dtcDYjScSj.TabStop = false;
            this.dtcDYjScSj.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCSqBh
            // 
            this.txtCSqBh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCSqBh.ControlDataCol = "CSqBh";
            this.txtCSqBh.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCSqBh.ControlLabel = "审批单编号-手动输入1";
            this.txtCSqBh.DisplayOnly = false;
            this.txtCSqBh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCSqBh.ErroCode = 0;
            this.txtCSqBh.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCSqBh.LabelWidth = 105;
            this.txtCSqBh.LanguageColumn = "CSqBh";
            this.txtCSqBh.LanguageTable = "AdaptiveProduct";
            this.txtCSqBh.Location = new System.Drawing.Point(738, 382);
            this.txtCSqBh.MaxLength = 32767;
            this.txtCSqBh.MustFill = false;
            this.txtCSqBh.Name = "txtCSqBh";
            this.txtCSqBh.PassWordChar = '\0';
            this.txtCSqBh.Size = new System.Drawing.Size(260, 25);
            this.txtCSqBh.TabIndex = 58;
            this.txtCSqBh.TabStop = false;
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
            this.dtcDDateOfin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDDateOfin.ErroCode = 0;
            this.dtcDDateOfin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDateOfin.LabelWidth = 60;
            this.dtcDDateOfin.LanguageColumn = "DDateOfin";
            this.dtcDDateOfin.LanguageTable = "AdaptiveProduct";
            this.dtcDDateOfin.Location = new System.Drawing.Point(800, 485);
            this.dtcDDateOfin.MaxLength = 198;
            this.dtcDDateOfin.MustFill = false;
            this.dtcDDateOfin.Name = "dtcDDateOfin";
            this.dtcDDateOfin.ShowUpDown = false;
            this.dtcDDateOfin.Size = new System.Drawing.Size(198, 20);
            this.dtcDDateOfin.TabIndex = 57;
            this.dtcDDateOfin.TabStop = false;
            this.dtcDDateOfin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCZhFk
            // 
            this.txtCZhFk.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCZhFk.ControlDataCol = "CZhFk";
            this.txtCZhFk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCZhFk.ControlLabel = "综合反馈给经销商1";
            this.txtCZhFk.DisplayOnly = false;
            this.txtCZhFk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCZhFk.ErroCode = 0;
            this.txtCZhFk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCZhFk.LabelWidth = 215;
            this.txtCZhFk.LanguageColumn = "CZhFk";
            this.txtCZhFk.LanguageTable = "AdaptiveProduct";
            this.txtCZhFk.Location = new System.Drawing.Point(13, 640);
            this.txtCZhFk.MaxLength = 32767;
            this.txtCZhFk.MustFill = false;
            this.txtCZhFk.Name = "txtCZhFk";
            this.txtCZhFk.PassWordChar = '\0';
            this.txtCZhFk.Size = new System.Drawing.Size(996, 20);
            this.txtCZhFk.TabIndex = 71;
            this.txtCZhFk.TabStop = false;
            this.txtCZhFk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCZhFk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCZhFk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCZhFk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCJxsFk
            // 
            this.txtCJxsFk.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCJxsFk.ControlDataCol = "CJxsFk";
            this.txtCJxsFk.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCJxsFk.ControlLabel = "#网员单位确认";
            this.txtCJxsFk.DisplayOnly = false;
            this.txtCJxsFk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCJxsFk.ErroCode = 0;
            this.txtCJxsFk.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCJxsFk.LabelWidth = 215;
            this.txtCJxsFk.LanguageColumn = "CJxsFk";
            this.txtCJxsFk.LanguageTable = "AdaptiveProduct";
            this.txtCJxsFk.Location = new System.Drawing.Point(13, 661);
            this.txtCJxsFk.MaxLength = 32767;
            this.txtCJxsFk.MustFill = false;
            this.txtCJxsFk.Name = "txtCJxsFk";
            this.txtCJxsFk.PassWordChar = '\0';
            this.txtCJxsFk.Size = new System.Drawing.Size(575, 20);
            this.txtCJxsFk.TabIndex = 72;
            this.txtCJxsFk.TabStop = false;
            this.txtCJxsFk.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCJxsFk.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCJxsFk.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCJxsFk.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ9
            // 
            this.txtCPSBZ9.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCPSBZ9.ControlDataCol = "CPSBZ9";
            this.txtCPSBZ9.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ9.ControlLabel = "评审意见生产计划室1";
            this.txtCPSBZ9.DisplayOnly = false;
            this.txtCPSBZ9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCPSBZ9.ErroCode = 0;
            this.txtCPSBZ9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ9.LabelWidth = 110;
            this.txtCPSBZ9.LanguageColumn = "CPSBZ9";
            this.txtCPSBZ9.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ9.Location = new System.Drawing.Point(118, 618);
            this.txtCPSBZ9.MaxLength = 32767;
            this.txtCPSBZ9.MustFill = false;
            this.txtCPSBZ9.Name = "txtCPSBZ9";
            this.txtCPSBZ9.PassWordChar = '\0';
            this.txtCPSBZ9.Size = new System.Drawing.Size(233, 20);
            this.txtCPSBZ9.TabIndex = 69;
            this.txtCPSBZ9.TabStop = false;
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
            this.dtcDPSRQ9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPSRQ9.ErroCode = 0;
            this.dtcDPSRQ9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ9.LabelWidth = 0;
            this.dtcDPSRQ9.LanguageColumn = "DPSRQ9";
            this.dtcDPSRQ9.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ9.Location = new System.Drawing.Point(852, 619);
            this.dtcDPSRQ9.MaxLength = 157;
            this.dtcDPSRQ9.MustFill = false;
            this.dtcDPSRQ9.Name = "dtcDPSRQ9";
            this.dtcDPSRQ9.ShowUpDown = false;
            this.dtcDPSRQ9.Size = new System.Drawing.Size(157, 20);
            this.dtcDPSRQ9.TabIndex = 94;
            this.dtcDPSRQ9.TabStop = false;
            this.dtcDPSRQ9.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY9
            // 
            this.txtVPSRY9.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY9.ControlDataCol = "VPSRY9";
            this.txtVPSRY9.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY9.ControlLabel = "评审人员生产计划室代码1";
            this.txtVPSRY9.DisplayOnly = false;
            this.txtVPSRY9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPSRY9.ErroCode = 0;
            this.txtVPSRY9.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY9.LabelWidth = 0;
            this.txtVPSRY9.LanguageColumn = "VPSRY9";
            this.txtVPSRY9.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY9.Location = new System.Drawing.Point(795, 619);
            this.txtVPSRY9.MaxLength = 32767;
            this.txtVPSRY9.MustFill = false;
            this.txtVPSRY9.Name = "txtVPSRY9";
            this.txtVPSRY9.PassWordChar = '\0';
            this.txtVPSRY9.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY9.TabIndex = 93;
            this.txtVPSRY9.TabStop = false;
            this.txtVPSRY9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY9.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY9.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY9.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ5
            // 
            this.txtCPSBZ5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCPSBZ5.ControlDataCol = "CPSBZ5";
            this.txtCPSBZ5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ5.ControlLabel = "评审意见产品项目管理室1";
            this.txtCPSBZ5.DisplayOnly = false;
            this.txtCPSBZ5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCPSBZ5.ErroCode = 0;
            this.txtCPSBZ5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ5.LabelWidth = 110;
            this.txtCPSBZ5.LanguageColumn = "CPSBZ5";
            this.txtCPSBZ5.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ5.Location = new System.Drawing.Point(118, 597);
            this.txtCPSBZ5.MaxLength = 32767;
            this.txtCPSBZ5.MustFill = false;
            this.txtCPSBZ5.Name = "txtCPSBZ5";
            this.txtCPSBZ5.PassWordChar = '\0';
            this.txtCPSBZ5.Size = new System.Drawing.Size(442, 20);
            this.txtCPSBZ5.TabIndex = 65;
            this.txtCPSBZ5.TabStop = false;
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
            this.dtcDPSRQ5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPSRQ5.ErroCode = 0;
            this.dtcDPSRQ5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ5.LabelWidth = 0;
            this.dtcDPSRQ5.LanguageColumn = "DPSRQ5";
            this.dtcDPSRQ5.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ5.Location = new System.Drawing.Point(852, 597);
            this.dtcDPSRQ5.MaxLength = 157;
            this.dtcDPSRQ5.MustFill = false;
            this.dtcDPSRQ5.Name = "dtcDPSRQ5";
            this.dtcDPSRQ5.ShowUpDown = false;
            this.dtcDPSRQ5.Size = new System.Drawing.Size(157, 20);
            this.dtcDPSRQ5.TabIndex = 86;
            this.dtcDPSRQ5.TabStop = false;
            this.dtcDPSRQ5.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY5
            // 
            this.txtVPSRY5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY5.ControlDataCol = "VPSRY5";
            this.txtVPSRY5.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY5.ControlLabel = "评审人员产品项目管理室代码1";
            this.txtVPSRY5.DisplayOnly = false;
            this.txtVPSRY5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPSRY5.ErroCode = 0;
            this.txtVPSRY5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY5.LabelWidth = 0;
            this.txtVPSRY5.LanguageColumn = "VPSRY5";
            this.txtVPSRY5.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY5.Location = new System.Drawing.Point(795, 597);
            this.txtVPSRY5.MaxLength = 32767;
            this.txtVPSRY5.MustFill = false;
            this.txtVPSRY5.Name = "txtVPSRY5";
            this.txtVPSRY5.PassWordChar = '\0';
            this.txtVPSRY5.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY5.TabIndex = 85;
            this.txtVPSRY5.TabStop = false;
            this.txtVPSRY5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ11
            // 
            this.txtCPSBZ11.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCPSBZ11.ControlDataCol = "CPSBZ11";
            this.txtCPSBZ11.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ11.ControlLabel = "技术部商品策划室评审备注1";
            this.txtCPSBZ11.DisplayOnly = false;
            this.txtCPSBZ11.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCPSBZ11.ErroCode = 0;
            this.txtCPSBZ11.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ11.LabelWidth = 110;
            this.txtCPSBZ11.LanguageColumn = "CPSBZ11";
            this.txtCPSBZ11.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ11.Location = new System.Drawing.Point(118, 553);
            this.txtCPSBZ11.MaxLength = 32767;
            this.txtCPSBZ11.MustFill = false;
            this.txtCPSBZ11.Name = "txtCPSBZ11";
            this.txtCPSBZ11.PassWordChar = '\0';
            this.txtCPSBZ11.Size = new System.Drawing.Size(174, 20);
            this.txtCPSBZ11.TabIndex = 63;
            this.txtCPSBZ11.TabStop = false;
            this.txtCPSBZ11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCPSBZ11.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCPSBZ11.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCPSBZ11.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPSRQ11
            // 
            this.dtcDPSRQ11.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPSRQ11.ControlDataCol = "DPSRQ11";
            this.dtcDPSRQ11.ControlLabel = "技术部商品策划室评审日期1";
            this.dtcDPSRQ11.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDPSRQ11.DisplayOnly = false;
            this.dtcDPSRQ11.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPSRQ11.ErroCode = 0;
            this.dtcDPSRQ11.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ11.LabelWidth = 0;
            this.dtcDPSRQ11.LanguageColumn = "DPSRQ11";
            this.dtcDPSRQ11.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ11.Location = new System.Drawing.Point(852, 553);
            this.dtcDPSRQ11.MaxLength = 157;
            this.dtcDPSRQ11.MustFill = false;
            this.dtcDPSRQ11.Name = "dtcDPSRQ11";
            this.dtcDPSRQ11.ShowUpDown = false;
            this.dtcDPSRQ11.Size = new System.Drawing.Size(157, 20);
            this.dtcDPSRQ11.TabIndex = 82;
            this.dtcDPSRQ11.TabStop = false;
            this.dtcDPSRQ11.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY11
            // 
            this.txtVPSRY11.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY11.ControlDataCol = "VPSRY11";
            this.txtVPSRY11.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY11.ControlLabel = "技术部商品策划室评审人代码1";
            this.txtVPSRY11.DisplayOnly = false;
            this.txtVPSRY11.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPSRY11.ErroCode = 0;
            this.txtVPSRY11.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY11.LabelWidth = 0;
            this.txtVPSRY11.LanguageColumn = "VPSRY11";
            this.txtVPSRY11.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY11.Location = new System.Drawing.Point(795, 553);
            this.txtVPSRY11.MaxLength = 32767;
            this.txtVPSRY11.MustFill = false;
            this.txtVPSRY11.Name = "txtVPSRY11";
            this.txtVPSRY11.PassWordChar = '\0';
            this.txtVPSRY11.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY11.TabIndex = 81;
            this.txtVPSRY11.TabStop = false;
            this.txtVPSRY11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY11.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY11.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY11.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCPSBZ2
            // 
            this.txtCPSBZ2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCPSBZ2.ControlDataCol = "CPSBZ2";
            this.txtCPSBZ2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPSBZ2.ControlLabel = "评审意见市场部1";
            this.txtCPSBZ2.DisplayOnly = false;
            this.txtCPSBZ2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCPSBZ2.ErroCode = 0;
            this.txtCPSBZ2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCPSBZ2.LabelWidth = 110;
            this.txtCPSBZ2.LanguageColumn = "CPSBZ2";
            this.txtCPSBZ2.LanguageTable = "AdaptiveProduct";
            this.txtCPSBZ2.Location = new System.Drawing.Point(118, 533);
            this.txtCPSBZ2.MaxLength = 32767;
            this.txtCPSBZ2.MustFill = false;
            this.txtCPSBZ2.Name = "txtCPSBZ2";
            this.txtCPSBZ2.PassWordChar = '\0';
            this.txtCPSBZ2.Size = new System.Drawing.Size(684, 20);
            this.txtCPSBZ2.TabIndex = 61;
            this.txtCPSBZ2.TabStop = false;
            this.txtCPSBZ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCPSBZ2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCPSBZ2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCPSBZ2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDPSRQ2
            // 
            this.dtcDPSRQ2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPSRQ2.ControlDataCol = "DPSRQ2";
            this.dtcDPSRQ2.ControlLabel = "评审日期市场部1";
            this.dtcDPSRQ2.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcDPSRQ2.DisplayOnly = false;
            this.dtcDPSRQ2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPSRQ2.ErroCode = 0;
            this.dtcDPSRQ2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPSRQ2.LabelWidth = 0;
            this.dtcDPSRQ2.LanguageColumn = "DPSRQ2";
            this.dtcDPSRQ2.LanguageTable = "AdaptiveProduct";
            this.dtcDPSRQ2.Location = new System.Drawing.Point(852, 533);
            this.dtcDPSRQ2.MaxLength = 157;
            this.dtcDPSRQ2.MustFill = false;
            this.dtcDPSRQ2.Name = "dtcDPSRQ2";
            this.dtcDPSRQ2.ShowUpDown = false;
            this.dtcDPSRQ2.Size = new System.Drawing.Size(157, 20);
            this.dtcDPSRQ2.TabIndex = 78;
            this.dtcDPSRQ2.TabStop = false;
            this.dtcDPSRQ2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPSRY2
            // 
            this.txtVPSRY2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPSRY2.ControlDataCol = "VPSRY2";
            this.txtVPSRY2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPSRY2.ControlLabel = "评审人员市场部代码1";
            this.txtVPSRY2.DisplayOnly = false;
            this.txtVPSRY2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPSRY2.ErroCode = 0;
            this.txtVPSRY2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPSRY2.LabelWidth = 0;
            this.txtVPSRY2.LanguageColumn = "VPSRY2";
            this.txtVPSRY2.LanguageTable = "AdaptiveProduct";
            this.txtVPSRY2.Location = new System.Drawing.Point(795, 533);
            this.txtVPSRY2.MaxLength = 32767;
            this.txtVPSRY2.MustFill = false;
            this.txtVPSRY2.Name = "txtVPSRY2";
            this.txtVPSRY2.PassWordChar = '\0';
            this.txtVPSRY2.Size = new System.Drawing.Size(60, 20);
            this.txtVPSRY2.TabIndex = 77;
            this.txtVPSRY2.TabStop = false;
            this.txtVPSRY2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPSRY2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPSRY2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPSRY2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ10
            // 
            this.txtCXQ10.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ10.ControlDataCol = "CXQ10";
            this.txtCXQ10.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ10.ControlLabel = "轴距-新状态1";
            this.txtCXQ10.DisplayOnly = false;
            this.txtCXQ10.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCXQ10.ErroCode = 0;
            this.txtCXQ10.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ10.LabelWidth = 0;
            this.txtCXQ10.LanguageColumn = "CXQ10";
            this.txtCXQ10.LanguageTable = "AdaptiveProduct";
            this.txtCXQ10.Location = new System.Drawing.Point(394, 397);
            this.txtCXQ10.MaxLength = 32767;
            this.txtCXQ10.MustFill = false;
            this.txtCXQ10.Name = "txtCXQ10";
            this.txtCXQ10.PassWordChar = '\0';
            this.txtCXQ10.Size = new System.Drawing.Size(346, 20);
            this.txtCXQ10.TabIndex = 49;
            this.txtCXQ10.TabStop = false;
            this.txtCXQ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ10.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ10.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ10.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobVFinishState.ControlLabel = "评审单状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 120;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "AdaptiveProduct";
            this.cobVFinishState.Location = new System.Drawing.Point(650, 92);
            this.cobVFinishState.MaxLength = 220;
            this.cobVFinishState.MustFill = true;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(220, 20);
            this.cobVFinishState.TabIndex = 12;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCXQ11
            // 
            this.txtCXQ11.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ11.ControlDataCol = "CXQ11";
            this.txtCXQ11.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCXQ11.ControlLabel = "颜色-新状态描述1";
            this.txtCXQ11.DisplayOnly = false;
            this.txtCXQ11.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
        #endregion
    }
}

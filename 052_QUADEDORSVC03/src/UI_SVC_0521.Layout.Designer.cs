namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0521
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gpbClaimApplication = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobsvcarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvClaimAppliation = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dtcDDEAL = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNPRODATTR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvFile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtVCONTENT = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobFinishStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTITLE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDDEADLINE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSENDDOWN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobNCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVRecallType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbClaimRelateDoc = new System.Windows.Forms.GroupBox();
            this.dgvClaimRelateDoc = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbBillInfo = new System.Windows.Forms.GroupBox();
            this.btndelete = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnDownLoad = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtFaultStd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnUpLoad = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtVRecallPatchNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcTopDown2 = new System.Windows.Forms.SplitContainer();
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.gbClaimCharge = new System.Windows.Forms.GroupBox();
            this.dgvClaimCharge = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbClaimFault = new System.Windows.Forms.GroupBox();
            this.spcTopDown3 = new System.Windows.Forms.SplitContainer();
            this.spcTopDown5 = new System.Windows.Forms.SplitContainer();
            this.spcLeftRight2 = new System.Windows.Forms.SplitContainer();
            this.dgvClaimMaintainMaterial = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvClaimMaintainStation = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbClaimFault = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobNDUTYCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBDUTYVDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFault = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultMode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvClaimFault = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.rtbcDealResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcRsnAnalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcDetectSituation = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtbcFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cbRA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btDeleteFault = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.linkLb10 = new System.Windows.Forms.LinkLabel();
            this.linkLb9 = new System.Windows.Forms.LinkLabel();
            this.linkLb8 = new System.Windows.Forms.LinkLabel();
            this.linkLb7 = new System.Windows.Forms.LinkLabel();
            this.linkLb6 = new System.Windows.Forms.LinkLabel();
            this.linkLb5 = new System.Windows.Forms.LinkLabel();
            this.linkLb4 = new System.Windows.Forms.LinkLabel();
            this.linkLb3 = new System.Windows.Forms.LinkLabel();
            this.linkLb2 = new System.Windows.Forms.LinkLabel();
            this.linkLb1 = new System.Windows.Forms.LinkLabel();
            this.btAddFault = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gpbClaimApplication.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimAppliation)).BeginInit();
            this.gbClaimRelateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimRelateDoc)).BeginInit();
            this.gbBillInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown2)).BeginInit();
            this.spcTopDown2.Panel1.SuspendLayout();
            this.spcTopDown2.Panel2.SuspendLayout();
            this.spcTopDown2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight)).BeginInit();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.gbClaimCharge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimCharge)).BeginInit();
            this.gbClaimFault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown3)).BeginInit();
            this.spcTopDown3.Panel1.SuspendLayout();
            this.spcTopDown3.Panel2.SuspendLayout();
            this.spcTopDown3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown5)).BeginInit();
            this.spcTopDown5.Panel1.SuspendLayout();
            this.spcTopDown5.Panel2.SuspendLayout();
            this.spcTopDown5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight2)).BeginInit();
            this.spcLeftRight2.Panel1.SuspendLayout();
            this.spcLeftRight2.Panel2.SuspendLayout();
            this.spcLeftRight2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainStation)).BeginInit();
            this.gpbClaimFault.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimFault)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(978, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Size = new System.Drawing.Size(978, 681);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(978, 25);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gpbClaimApplication);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.spcTopDown2);
            this.spcTopDown.Size = new System.Drawing.Size(978, 681);
            this.spcTopDown.SplitterDistance = 300;
            this.spcTopDown.SplitterWidth = 1;
            this.spcTopDown.TabIndex = 0;
            this.spcTopDown.TabStop = false;
            // 
            // gpbClaimApplication
            // 
            this.gpbClaimApplication.AutoScroll = true;
            this.gpbClaimApplication.AutoSize = true;
            this.gpbClaimApplication.Controls.Add(this.cobsvcarea);
            this.gpbClaimApplication.Controls.Add(this.txtId);
            this.gpbClaimApplication.Controls.Add(this.dgvClaimAppliation);
            this.gpbClaimApplication.Controls.Add(this.dtcDDEAL);
            this.gpbClaimApplication.Controls.Add(this.qsOprt);
            this.gpbClaimApplication.Controls.Add(this.dtcDOPRT);
            this.gpbClaimApplication.Controls.Add(this.qsNPRODATTR);
            this.gpbClaimApplication.Controls.Add(this.txtvFile);
            this.gpbClaimApplication.Controls.Add(this.rtxtVCONTENT);
            this.gpbClaimApplication.Controls.Add(this.cobFinishStatus);
            this.gpbClaimApplication.Controls.Add(this.txtVTITLE);
            this.gpbClaimApplication.Controls.Add(this.dtcDDEADLINE);
            this.gpbClaimApplication.Controls.Add(this.dtcDSENDDOWN);
            this.gpbClaimApplication.Controls.Add(this.txtBillNo);
            this.gpbClaimApplication.Controls.Add(this.cobNCur);
            this.gpbClaimApplication.Controls.Add(this.cobVRecallType);
            this.gpbClaimApplication.Controls.Add(this.gbClaimRelateDoc);
            this.gpbClaimApplication.Controls.Add(this.gbBillInfo);
            this.gpbClaimApplication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClaimApplication.LanguageColumn = "";
            this.gpbClaimApplication.LanguageTable = "";
            this.gpbClaimApplication.Location = new System.Drawing.Point(0, 0);
            this.gpbClaimApplication.Name = "gpbClaimApplication";
            this.gpbClaimApplication.Size = new System.Drawing.Size(978, 300);
            this.gpbClaimApplication.TabIndex = 0;
            this.gpbClaimApplication.TabStop = true;
            // 
            // cobsvcarea
            // 
            this.cobsvcarea.BindingAndSetOriginalValue = false;
            this.cobsvcarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobsvcarea.ChildControlName = "none";
            this.cobsvcarea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobsvcarea.ControlDataCol = "NSVCAREA";
            this.cobsvcarea.ControlLabel = "服务域1";
            this.cobsvcarea.DisplayOnly = false;
            this.cobsvcarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobsvcarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobsvcarea.ErroCode = 0;
            this.cobsvcarea.LabelWidth = 100;
            this.cobsvcarea.LanguageColumn = "NSVCAREA";
            this.cobsvcarea.LanguageTable = "UI_SVC_0520";
            this.cobsvcarea.Location = new System.Drawing.Point(12, 16);
            this.cobsvcarea.MaxLength = 232;
            this.cobsvcarea.MustFill = true;
            this.cobsvcarea.Name = "cobsvcarea";
            this.cobsvcarea.SelectedIndex = -1;
            this.cobsvcarea.Size = new System.Drawing.Size(232, 27);
            this.cobsvcarea.TabIndex = 71;
            this.cobsvcarea.TabStop = false;
            this.cobsvcarea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "id";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "ID1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "ClaimApplication";
            this.txtId.Location = new System.Drawing.Point(661, 76);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 69;
            this.txtId.TabStop = false;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // dgvClaimAppliation
            // 
            this.dgvClaimAppliation.AllowSort = true;
            this.dgvClaimAppliation.AllowUserToAddRows = false;
            this.dgvClaimAppliation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimAppliation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvClaimAppliation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimAppliation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvClaimAppliation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimAppliation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimAppliation.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimAppliation.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimAppliation.IfHideZero = false;
            this.dgvClaimAppliation.IsShowRowNumber = true;
            this.dgvClaimAppliation.Location = new System.Drawing.Point(732, 153);
            this.dgvClaimAppliation.MultiSelect = false;
            this.dgvClaimAppliation.Name = "dgvClaimAppliation";
            this.dgvClaimAppliation.ReadOnlyButNotSetCol = false;
            this.dgvClaimAppliation.RowHeadersVisible = true;
            this.dgvClaimAppliation.RowHeadersWidth = 30;
            this.dgvClaimAppliation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimAppliation.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvClaimAppliation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimAppliation.ShieldValueChange = false;
            this.dgvClaimAppliation.Size = new System.Drawing.Size(43, 26);
            this.dgvClaimAppliation.TabIndex = 68;
            this.dgvClaimAppliation.TabStop = false;
            this.dgvClaimAppliation.Visible = false;
            // 
            // dtcDDEAL
            // 
            this.dtcDDEAL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDEAL.ControlDataCol = "DDEAL";
            this.dtcDDEAL.ControlLabel = "确认日期1";
            this.dtcDDEAL.DisplayOnly = false;
            this.dtcDDEAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDDEAL.ErroCode = 0;
            this.dtcDDEAL.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDEAL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDEAL.LabelWidth = 100;
            this.dtcDDEAL.LanguageColumn = "DDEAL";
            this.dtcDDEAL.LanguageTable = "UI_SVC_0520";
            this.dtcDDEAL.Location = new System.Drawing.Point(625, 185);
            this.dtcDDEAL.MaxLength = 232;
            this.dtcDDEAL.MustFill = false;
            this.dtcDDEAL.Name = "dtcDDEAL";
            this.dtcDDEAL.ShowUpDown = false;
            this.dtcDDEAL.Size = new System.Drawing.Size(232, 27);
            this.dtcDDEAL.TabIndex = 67;
            this.dtcDDEAL.TabStop = false;
            this.dtcDDEAL.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "nOprtor|vOprtorName|vOprtorCode";
            this.qsOprt.ControlLabel = "操作员1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 100;
            this.qsOprt.LanguageColumn = "nOprtor";
            this.qsOprt.LanguageTable = "UI_SVC_0520";
            this.qsOprt.Location = new System.Drawing.Point(12, 185);
            this.qsOprt.MainLength = 100;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.SearchFields = null;
            this.qsOprt.Size = new System.Drawing.Size(369, 27);
            this.qsOprt.SubordinateLength = 163;
            this.qsOprt.TabIndex = 66;
            this.qsOprt.TabStop = false;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作日期1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "UI_SVC_0520";
            this.dtcDOPRT.Location = new System.Drawing.Point(387, 185);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 65;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNPRODATTR
            // 
            this.qsNPRODATTR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPRODATTR.ChildControlName = "none";
            this.qsNPRODATTR.ControlDataCol = "NPRODATTR|VProdattrName|VProdattr";
            this.qsNPRODATTR.ControlLabel = "产品属性1";
            this.qsNPRODATTR.DisplayOnly = false;
            this.qsNPRODATTR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPRODATTR.ErroCode = 0;
            this.qsNPRODATTR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPRODATTR.IsShowError = true;
            this.qsNPRODATTR.LabelWidth = 100;
            this.qsNPRODATTR.LanguageColumn = "NPRODATTR";
            this.qsNPRODATTR.LanguageTable = "UI_SVC_0520";
            this.qsNPRODATTR.Location = new System.Drawing.Point(12, 156);
            this.qsNPRODATTR.MainLength = 100;
            this.qsNPRODATTR.MustFill = true;
            this.qsNPRODATTR.Name = "qsNPRODATTR";
            this.qsNPRODATTR.RefreshData = true;
            this.qsNPRODATTR.SearchFields = null;
            this.qsNPRODATTR.Size = new System.Drawing.Size(369, 27);
            this.qsNPRODATTR.SubordinateLength = 163;
            this.qsNPRODATTR.TabIndex = 64;
            this.qsNPRODATTR.TabStop = false;
            this.qsNPRODATTR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtvFile
            // 
            this.txtvFile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvFile.ControlDataCol = "VFILETEXT";
            this.txtvFile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtvFile.ControlLabel = "附件1";
            this.txtvFile.DisplayOnly = false;
            this.txtvFile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvFile.ErroCode = 0;
            this.txtvFile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvFile.LabelWidth = 100;
            this.txtvFile.LanguageColumn = "vFile";
            this.txtvFile.LanguageTable = "UI_SVC_0520";
            this.txtvFile.Location = new System.Drawing.Point(12, 127);
            this.txtvFile.MaxLength = 32767;
            this.txtvFile.MustFill = false;
            this.txtvFile.Name = "txtvFile";
            this.txtvFile.PassWordChar = '\0';
            this.txtvFile.Size = new System.Drawing.Size(399, 27);
            this.txtvFile.TabIndex = 63;
            this.txtvFile.TabStop = false;
            this.txtvFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvFile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvFile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvFile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxtVCONTENT
            // 
            this.rtxtVCONTENT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVCONTENT.ControlDataCol = "VCONTENT";
            this.rtxtVCONTENT.ControlLabel = "内容1";
            this.rtxtVCONTENT.DisplayOnly = false;
            this.rtxtVCONTENT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtVCONTENT.ErroCode = 0;
            this.rtxtVCONTENT.ForceLengthLimit = false;
            this.rtxtVCONTENT.LabelWidth = 100;
            this.rtxtVCONTENT.LanguageColumn = "VCONTENT";
            this.rtxtVCONTENT.LanguageTable = "UI_SVC_0520";
            this.rtxtVCONTENT.Location = new System.Drawing.Point(12, 72);
            this.rtxtVCONTENT.MaxLength = 2147483647;
            this.rtxtVCONTENT.MustFill = false;
            this.rtxtVCONTENT.Name = "rtxtVCONTENT";
            this.rtxtVCONTENT.SelectionStart = 0;
            this.rtxtVCONTENT.Size = new System.Drawing.Size(845, 50);
            this.rtxtVCONTENT.TabIndex = 62;
            this.rtxtVCONTENT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobFinishStatus
            // 
            this.cobFinishStatus.BindingAndSetOriginalValue = false;
            this.cobFinishStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStatus.ChildControlName = "none";
            this.cobFinishStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishStatus.ControlDataCol = "VFINISHSTATE";
            this.cobFinishStatus.ControlLabel = "单据状态1";
            this.cobFinishStatus.DisplayOnly = false;
            this.cobFinishStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStatus.ErroCode = 0;
            this.cobFinishStatus.LabelWidth = 60;
            this.cobFinishStatus.LanguageColumn = "VFINISHSTATE";
            this.cobFinishStatus.LanguageTable = "UI_SVC_0520";
            this.cobFinishStatus.Location = new System.Drawing.Point(665, 128);
            this.cobFinishStatus.MaxLength = 192;
            this.cobFinishStatus.MustFill = false;
            this.cobFinishStatus.Name = "cobFinishStatus";
            this.cobFinishStatus.SelectedIndex = -1;
            this.cobFinishStatus.Size = new System.Drawing.Size(192, 27);
            this.cobFinishStatus.TabIndex = 61;
            this.cobFinishStatus.TabStop = false;
            this.cobFinishStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTITLE
            // 
            this.txtVTITLE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTITLE.ControlDataCol = "VTITLE";
            this.txtVTITLE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTITLE.ControlLabel = "标题1";
            this.txtVTITLE.DisplayOnly = false;
            this.txtVTITLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTITLE.ErroCode = 0;
            this.txtVTITLE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTITLE.LabelWidth = 100;
            this.txtVTITLE.LanguageColumn = "VTITLE";
            this.txtVTITLE.LanguageTable = "UI_SVC_0520";
            this.txtVTITLE.Location = new System.Drawing.Point(12, 43);
            this.txtVTITLE.MaxLength = 32767;
            this.txtVTITLE.MustFill = true;
            this.txtVTITLE.Name = "txtVTITLE";
            this.txtVTITLE.PassWordChar = '\0';
            this.txtVTITLE.Size = new System.Drawing.Size(607, 27);
            this.txtVTITLE.TabIndex = 60;
            this.txtVTITLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTITLE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTITLE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTITLE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDDEADLINE
            // 
            this.dtcDDEADLINE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDDEADLINE.ControlDataCol = "DDEADLINE";
            this.dtcDDEADLINE.ControlLabel = "截止日期1";
            this.dtcDDEADLINE.DisplayOnly = false;
            this.dtcDDEADLINE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDDEADLINE.ErroCode = 0;
            this.dtcDDEADLINE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDDEADLINE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDDEADLINE.LabelWidth = 100;
            this.dtcDDEADLINE.LanguageColumn = "DDEADLINE";
            this.dtcDDEADLINE.LanguageTable = "UI_SVC_0520";
            this.dtcDDEADLINE.Location = new System.Drawing.Point(625, 43);
            this.dtcDDEADLINE.MaxLength = 232;
            this.dtcDDEADLINE.MustFill = false;
            this.dtcDDEADLINE.Name = "dtcDDEADLINE";
            this.dtcDDEADLINE.ShowUpDown = false;
            this.dtcDDEADLINE.Size = new System.Drawing.Size(232, 27);
            this.dtcDDEADLINE.TabIndex = 59;
            this.dtcDDEADLINE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSENDDOWN
            // 
            this.dtcDSENDDOWN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSENDDOWN.ControlDataCol = "DSENDDOWN";
            this.dtcDSENDDOWN.ControlLabel = "下达日期1";
            this.dtcDSENDDOWN.DisplayOnly = false;
            this.dtcDSENDDOWN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSENDDOWN.ErroCode = 0;
            this.dtcDSENDDOWN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSENDDOWN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSENDDOWN.LabelWidth = 100;
            this.dtcDSENDDOWN.LanguageColumn = "DSENDDOWN";
            this.dtcDSENDDOWN.LanguageTable = "UI_SVC_0520";
            this.dtcDSENDDOWN.Location = new System.Drawing.Point(625, 16);
            this.dtcDSENDDOWN.MaxLength = 232;
            this.dtcDSENDDOWN.MustFill = false;
            this.dtcDSENDDOWN.Name = "dtcDSENDDOWN";
            this.dtcDSENDDOWN.ShowUpDown = false;
            this.dtcDSENDDOWN.Size = new System.Drawing.Size(232, 27);
            this.dtcDSENDDOWN.TabIndex = 58;
            this.dtcDSENDDOWN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VRECALLNO";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "批量返修单号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 100;
            this.txtBillNo.LanguageColumn = "VRECALLNO";
            this.txtBillNo.LanguageTable = "UI_SVC_0520";
            this.txtBillNo.Location = new System.Drawing.Point(387, 16);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = true;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtBillNo.TabIndex = 57;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobNCur
            // 
            this.cobNCur.BindingAndSetOriginalValue = false;
            this.cobNCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCur.ChildControlName = "none";
            this.cobNCur.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCur.ControlDataCol = "NCur|VCurName|Vcur";
            this.cobNCur.ControlLabel = "货币1";
            this.cobNCur.DisplayOnly = false;
            this.cobNCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNCur.ErroCode = 0;
            this.cobNCur.LabelWidth = 100;
            this.cobNCur.LanguageColumn = "NCur";
            this.cobNCur.LanguageTable = "UI_SVC_0520";
            this.cobNCur.Location = new System.Drawing.Point(387, 156);
            this.cobNCur.MaxLength = 232;
            this.cobNCur.MustFill = true;
            this.cobNCur.Name = "cobNCur";
            this.cobNCur.SelectedIndex = -1;
            this.cobNCur.Size = new System.Drawing.Size(232, 27);
            this.cobNCur.TabIndex = 0;
            this.cobNCur.TabStop = false;
            this.cobNCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRecallType
            // 
            this.cobVRecallType.BindingAndSetOriginalValue = false;
            this.cobVRecallType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRecallType.ChildControlName = "none";
            this.cobVRecallType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRecallType.ControlDataCol = "VRecallType|VRecallTypeName";
            this.cobVRecallType.ControlLabel = "返修类型";
            this.cobVRecallType.DisplayOnly = false;
            this.cobVRecallType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRecallType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVRecallType.ErroCode = 0;
            this.cobVRecallType.LabelWidth = 60;
            this.cobVRecallType.LanguageColumn = "VRecallType";
            this.cobVRecallType.LanguageTable = "UI_SVC_0520";
            this.cobVRecallType.Location = new System.Drawing.Point(746, 103);
            this.cobVRecallType.MaxLength = 192;
            this.cobVRecallType.MustFill = false;
            this.cobVRecallType.Name = "cobVRecallType";
            this.cobVRecallType.SelectedIndex = -1;
            this.cobVRecallType.Size = new System.Drawing.Size(192, 27);
            this.cobVRecallType.TabIndex = 73;
            this.cobVRecallType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVRecallType.Visible = false;
            // 
            // gbClaimRelateDoc
            // 
            this.gbClaimRelateDoc.Controls.Add(this.dgvClaimRelateDoc);
            this.gbClaimRelateDoc.Location = new System.Drawing.Point(3, 219);
            this.gbClaimRelateDoc.Name = "gbClaimRelateDoc";
            this.gbClaimRelateDoc.Size = new System.Drawing.Size(356, 79);
            this.gbClaimRelateDoc.TabIndex = 46;
            this.gbClaimRelateDoc.TabStop = false;
            this.gbClaimRelateDoc.Text = "对应单据信息1";
            // 
            // dgvClaimRelateDoc
            // 
            this.dgvClaimRelateDoc.AllowSort = true;
            this.dgvClaimRelateDoc.AllowUserToAddRows = false;
            this.dgvClaimRelateDoc.AllowUserToDeleteRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimRelateDoc.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvClaimRelateDoc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimRelateDoc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvClaimRelateDoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimRelateDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimRelateDoc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimRelateDoc.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimRelateDoc.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimRelateDoc.IfHideZero = false;
            this.dgvClaimRelateDoc.IsShowRowNumber = true;
            this.dgvClaimRelateDoc.Location = new System.Drawing.Point(3, 17);
            this.dgvClaimRelateDoc.MultiSelect = false;
            this.dgvClaimRelateDoc.Name = "dgvClaimRelateDoc";
            this.dgvClaimRelateDoc.ReadOnlyButNotSetCol = false;
            this.dgvClaimRelateDoc.RowHeadersVisible = true;
            this.dgvClaimRelateDoc.RowHeadersWidth = 30;
            this.dgvClaimRelateDoc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimRelateDoc.RowsDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvClaimRelateDoc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimRelateDoc.ShieldValueChange = false;
            this.dgvClaimRelateDoc.Size = new System.Drawing.Size(350, 59);
            this.dgvClaimRelateDoc.TabIndex = 0;
            // 
            // gbBillInfo
            // 
            this.gbBillInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBillInfo.Controls.Add(this.btndelete);
            this.gbBillInfo.Controls.Add(this.btnDownLoad);
            this.gbBillInfo.Controls.Add(this.txtFaultStd);
            this.gbBillInfo.Controls.Add(this.btnUpLoad);
            this.gbBillInfo.Controls.Add(this.txtVRecallPatchNo);
            this.gbBillInfo.Location = new System.Drawing.Point(3, 2);
            this.gbBillInfo.Margin = new System.Windows.Forms.Padding(1);
            this.gbBillInfo.Name = "gbBillInfo";
            this.gbBillInfo.Padding = new System.Windows.Forms.Padding(1);
            this.gbBillInfo.Size = new System.Drawing.Size(972, 213);
            this.gbBillInfo.TabIndex = 1;
            this.gbBillInfo.TabStop = false;
            this.gbBillInfo.Text = "单据信息1";
            // 
            // btndelete
            // 
            this.btndelete.ControlLabel = "Query";
            this.btndelete.LanguageColumn = "deletefile";
            this.btndelete.LanguageTable = "UI_SVC_0520";
            this.btndelete.Location = new System.Drawing.Point(493, 125);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(80, 26);
            this.btndelete.TabIndex = 71;
            // 
            // btnDownLoad
            // 
            this.btnDownLoad.ControlLabel = "Query";
            this.btnDownLoad.LanguageColumn = "DownLoad";
            this.btnDownLoad.LanguageTable = "UI_SVC_0520";
            this.btnDownLoad.Location = new System.Drawing.Point(572, 125);
            this.btnDownLoad.Name = "btnDownLoad";
            this.btnDownLoad.Size = new System.Drawing.Size(80, 26);
            this.btnDownLoad.TabIndex = 3;
            // 
            // txtFaultStd
            // 
            this.txtFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFaultStd.ControlDataCol = "NFaultStd";
            this.txtFaultStd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFaultStd.ControlLabel = "故障标准1";
            this.txtFaultStd.DisplayOnly = false;
            this.txtFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFaultStd.ErroCode = 0;
            this.txtFaultStd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaultStd.LabelWidth = 20;
            this.txtFaultStd.LanguageColumn = "";
            this.txtFaultStd.LanguageTable = "";
            this.txtFaultStd.Location = new System.Drawing.Point(483, 157);
            this.txtFaultStd.MaxLength = 32767;
            this.txtFaultStd.MustFill = true;
            this.txtFaultStd.Name = "txtFaultStd";
            this.txtFaultStd.PassWordChar = '\0';
            this.txtFaultStd.Size = new System.Drawing.Size(40, 27);
            this.txtFaultStd.TabIndex = 70;
            this.txtFaultStd.TabStop = false;
            this.txtFaultStd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaultStd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFaultStd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaultStd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFaultStd.Visible = false;
            // 
            // btnUpLoad
            // 
            this.btnUpLoad.ControlLabel = "Query";
            this.btnUpLoad.LanguageColumn = "UpLoad";
            this.btnUpLoad.LanguageTable = "UI_SVC_0520";
            this.btnUpLoad.Location = new System.Drawing.Point(414, 125);
            this.btnUpLoad.Name = "btnUpLoad";
            this.btnUpLoad.Size = new System.Drawing.Size(80, 26);
            this.btnUpLoad.TabIndex = 2;
            // 
            // txtVRecallPatchNo
            // 
            this.txtVRecallPatchNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRecallPatchNo.ControlDataCol = "VRecallPatchNo";
            this.txtVRecallPatchNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRecallPatchNo.ControlLabel = "返修编号";
            this.txtVRecallPatchNo.DisplayOnly = false;
            this.txtVRecallPatchNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRecallPatchNo.ErroCode = 0;
            this.txtVRecallPatchNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRecallPatchNo.LabelWidth = 70;
            this.txtVRecallPatchNo.LanguageColumn = "VRecallPatchNo";
            this.txtVRecallPatchNo.LanguageTable = "UI_SVC_0520";
            this.txtVRecallPatchNo.Location = new System.Drawing.Point(772, 47);
            this.txtVRecallPatchNo.MaxLength = 32767;
            this.txtVRecallPatchNo.MustFill = true;
            this.txtVRecallPatchNo.Name = "txtVRecallPatchNo";
            this.txtVRecallPatchNo.PassWordChar = '\0';
            this.txtVRecallPatchNo.Size = new System.Drawing.Size(181, 27);
            this.txtVRecallPatchNo.TabIndex = 73;
            this.txtVRecallPatchNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRecallPatchNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRecallPatchNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRecallPatchNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRecallPatchNo.Visible = false;
            // 
            // spcTopDown2
            // 
            this.spcTopDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown2.IsSplitterFixed = true;
            this.spcTopDown2.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown2.Name = "spcTopDown2";
            this.spcTopDown2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown2.Panel1
            // 
            this.spcTopDown2.Panel1.Controls.Add(this.spcLeftRight);
            this.spcTopDown2.Panel1Collapsed = true;
            // 
            // spcTopDown2.Panel2
            // 
            this.spcTopDown2.Panel2.Controls.Add(this.gbClaimFault);
            this.spcTopDown2.Size = new System.Drawing.Size(978, 380);
            this.spcTopDown2.SplitterDistance = 80;
            this.spcTopDown2.TabIndex = 0;
            this.spcTopDown2.TabStop = false;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.gbClaimCharge);
            this.spcLeftRight.Panel1Collapsed = true;
            this.spcLeftRight.Size = new System.Drawing.Size(356, 80);
            this.spcLeftRight.SplitterDistance = 331;
            this.spcLeftRight.TabIndex = 0;
            this.spcLeftRight.TabStop = false;
            // 
            // gbClaimCharge
            // 
            this.gbClaimCharge.Controls.Add(this.dgvClaimCharge);
            this.gbClaimCharge.Location = new System.Drawing.Point(0, 0);
            this.gbClaimCharge.Name = "gbClaimCharge";
            this.gbClaimCharge.Size = new System.Drawing.Size(133, 80);
            this.gbClaimCharge.TabIndex = 1;
            this.gbClaimCharge.TabStop = false;
            this.gbClaimCharge.Text = "费用信息1";
            this.gbClaimCharge.Visible = false;
            // 
            // dgvClaimCharge
            // 
            this.dgvClaimCharge.AllowSort = true;
            this.dgvClaimCharge.AllowUserToAddRows = false;
            this.dgvClaimCharge.AllowUserToDeleteRows = false;
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimCharge.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle42;
            this.dgvClaimCharge.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle43.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimCharge.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvClaimCharge.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimCharge.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimCharge.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimCharge.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimCharge.IfHideZero = false;
            this.dgvClaimCharge.IsShowRowNumber = true;
            this.dgvClaimCharge.Location = new System.Drawing.Point(3, 17);
            this.dgvClaimCharge.MultiSelect = false;
            this.dgvClaimCharge.Name = "dgvClaimCharge";
            this.dgvClaimCharge.ReadOnlyButNotSetCol = false;
            this.dgvClaimCharge.RowHeadersVisible = true;
            this.dgvClaimCharge.RowHeadersWidth = 30;
            this.dgvClaimCharge.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimCharge.RowsDefaultCellStyle = dataGridViewCellStyle44;
            this.dgvClaimCharge.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimCharge.ShieldValueChange = false;
            this.dgvClaimCharge.Size = new System.Drawing.Size(106, 60);
            this.dgvClaimCharge.TabIndex = 0;
            // 
            // gbClaimFault
            // 
            this.gbClaimFault.Controls.Add(this.spcTopDown3);
            this.gbClaimFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbClaimFault.Location = new System.Drawing.Point(0, 0);
            this.gbClaimFault.Name = "gbClaimFault";
            this.gbClaimFault.Size = new System.Drawing.Size(978, 380);
            this.gbClaimFault.TabIndex = 1;
            this.gbClaimFault.TabStop = false;
            this.gbClaimFault.Text = "故障信息1";
            // 
            // spcTopDown3
            // 
            this.spcTopDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown3.IsSplitterFixed = true;
            this.spcTopDown3.Location = new System.Drawing.Point(3, 17);
            this.spcTopDown3.Name = "spcTopDown3";
            this.spcTopDown3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown3.Panel1
            // 
            this.spcTopDown3.Panel1.Controls.Add(this.spcTopDown5);
            // 
            // spcTopDown3.Panel2
            // 
            this.spcTopDown3.Panel2.Controls.Add(this.btDeleteFault);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb10);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb9);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb8);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb7);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb6);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb5);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb4);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb3);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb2);
            this.spcTopDown3.Panel2.Controls.Add(this.linkLb1);
            this.spcTopDown3.Panel2.Controls.Add(this.btAddFault);
            this.spcTopDown3.Size = new System.Drawing.Size(972, 360);
            this.spcTopDown3.SplitterDistance = 316;
            this.spcTopDown3.TabIndex = 0;
            this.spcTopDown3.TabStop = false;
            // 
            // spcTopDown5
            // 
            this.spcTopDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown5.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcTopDown5.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown5.Name = "spcTopDown5";
            // 
            // spcTopDown5.Panel1
            // 
            this.spcTopDown5.Panel1.Controls.Add(this.spcLeftRight2);
            // 
            // spcTopDown5.Panel2
            // 
            this.spcTopDown5.Panel2.Controls.Add(this.gpbClaimFault);
            this.spcTopDown5.Size = new System.Drawing.Size(972, 316);
            this.spcTopDown5.SplitterDistance = 523;
            this.spcTopDown5.TabIndex = 0;
            this.spcTopDown5.TabStop = false;
            // 
            // spcLeftRight2
            // 
            this.spcLeftRight2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.spcLeftRight2.IsSplitterFixed = true;
            this.spcLeftRight2.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight2.Name = "spcLeftRight2";
            this.spcLeftRight2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLeftRight2.Panel1
            // 
            this.spcLeftRight2.Panel1.Controls.Add(this.dgvClaimMaintainMaterial);
            // 
            // spcLeftRight2.Panel2
            // 
            this.spcLeftRight2.Panel2.Controls.Add(this.dgvClaimMaintainStation);
            this.spcLeftRight2.Size = new System.Drawing.Size(523, 316);
            this.spcLeftRight2.SplitterDistance = 143;
            this.spcLeftRight2.TabIndex = 0;
            this.spcLeftRight2.TabStop = false;
            // 
            // dgvClaimMaintainMaterial
            // 
            this.dgvClaimMaintainMaterial.AllowSort = true;
            this.dgvClaimMaintainMaterial.AllowUserToAddRows = false;
            this.dgvClaimMaintainMaterial.AllowUserToDeleteRows = false;
            dataGridViewCellStyle54.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimMaintainMaterial.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle54;
            this.dgvClaimMaintainMaterial.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimMaintainMaterial.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
            this.dgvClaimMaintainMaterial.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClaimMaintainMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimMaintainMaterial.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimMaintainMaterial.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimMaintainMaterial.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimMaintainMaterial.IfHideZero = false;
            this.dgvClaimMaintainMaterial.IsShowRowNumber = true;
            this.dgvClaimMaintainMaterial.Location = new System.Drawing.Point(0, 0);
            this.dgvClaimMaintainMaterial.MultiSelect = false;
            this.dgvClaimMaintainMaterial.Name = "dgvClaimMaintainMaterial";
            this.dgvClaimMaintainMaterial.ReadOnlyButNotSetCol = false;
            this.dgvClaimMaintainMaterial.RowHeadersVisible = true;
            this.dgvClaimMaintainMaterial.RowHeadersWidth = 30;
            this.dgvClaimMaintainMaterial.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle56.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimMaintainMaterial.RowsDefaultCellStyle = dataGridViewCellStyle56;
            this.dgvClaimMaintainMaterial.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimMaintainMaterial.ShieldValueChange = false;
            this.dgvClaimMaintainMaterial.Size = new System.Drawing.Size(523, 143);
            this.dgvClaimMaintainMaterial.TabIndex = 0;
            // 
            // dgvClaimMaintainStation
            // 
            this.dgvClaimMaintainStation.AllowSort = true;
            this.dgvClaimMaintainStation.AllowUserToAddRows = false;
            this.dgvClaimMaintainStation.AllowUserToDeleteRows = false;
            dataGridViewCellStyle57.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimMaintainStation.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle57;
            this.dgvClaimMaintainStation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle64.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle64.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle64.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle64.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle64.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle64.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimMaintainStation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle64;
            this.dgvClaimMaintainStation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvClaimMaintainStation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClaimMaintainStation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimMaintainStation.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimMaintainStation.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimMaintainStation.IfHideZero = false;
            this.dgvClaimMaintainStation.IsShowRowNumber = true;
            this.dgvClaimMaintainStation.Location = new System.Drawing.Point(0, 0);
            this.dgvClaimMaintainStation.MultiSelect = false;
            this.dgvClaimMaintainStation.Name = "dgvClaimMaintainStation";
            this.dgvClaimMaintainStation.ReadOnlyButNotSetCol = false;
            this.dgvClaimMaintainStation.RowHeadersVisible = true;
            this.dgvClaimMaintainStation.RowHeadersWidth = 30;
            this.dgvClaimMaintainStation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle65.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimMaintainStation.RowsDefaultCellStyle = dataGridViewCellStyle65;
            this.dgvClaimMaintainStation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimMaintainStation.ShieldValueChange = false;
            this.dgvClaimMaintainStation.Size = new System.Drawing.Size(523, 169);
            this.dgvClaimMaintainStation.TabIndex = 1;
            // 
            // gpbClaimFault
            // 
            this.gpbClaimFault.AutoScroll = true;
            this.gpbClaimFault.AutoSize = true;
            this.gpbClaimFault.Controls.Add(this.cobNDUTYCLASS);
            this.gpbClaimFault.Controls.Add(this.txtVBDUTYVDR);
            this.gpbClaimFault.Controls.Add(this.qsFault);
            this.gpbClaimFault.Controls.Add(this.qsFaultMode);
            this.gpbClaimFault.Controls.Add(this.qsDutyVdr);
            this.gpbClaimFault.Controls.Add(this.txtSeq);
            this.gpbClaimFault.Controls.Add(this.dgvClaimFault);
            this.gpbClaimFault.Controls.Add(this.rtbcDealResult);
            this.gpbClaimFault.Controls.Add(this.rtbcRsnAnalyse);
            this.gpbClaimFault.Controls.Add(this.rtbcDetectSituation);
            this.gpbClaimFault.Controls.Add(this.rtbcFaultDesc);
            this.gpbClaimFault.Controls.Add(this.cbRA);
            this.gpbClaimFault.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbClaimFault.LanguageColumn = "";
            this.gpbClaimFault.LanguageTable = "";
            this.gpbClaimFault.Location = new System.Drawing.Point(0, 0);
            this.gpbClaimFault.Name = "gpbClaimFault";
            this.gpbClaimFault.Size = new System.Drawing.Size(445, 316);
            this.gpbClaimFault.TabIndex = 0;
            this.gpbClaimFault.TabStop = true;
            // 
            // cobNDUTYCLASS
            // 
            this.cobNDUTYCLASS.BindingAndSetOriginalValue = false;
            this.cobNDUTYCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNDUTYCLASS.ChildControlName = "none";
            this.cobNDUTYCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNDUTYCLASS.ControlDataCol = "NDUTYCLASS";
            this.cobNDUTYCLASS.ControlLabel = "责任类别1";
            this.cobNDUTYCLASS.DisplayOnly = false;
            this.cobNDUTYCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNDUTYCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNDUTYCLASS.ErroCode = 0;
            this.cobNDUTYCLASS.LabelWidth = 80;
            this.cobNDUTYCLASS.LanguageColumn = "NDUTYCLASS";
            this.cobNDUTYCLASS.LanguageTable = "ClaimFault";
            this.cobNDUTYCLASS.Location = new System.Drawing.Point(206, 86);
            this.cobNDUTYCLASS.Margin = new System.Windows.Forms.Padding(1);
            this.cobNDUTYCLASS.MaxLength = 196;
            this.cobNDUTYCLASS.MustFill = true;
            this.cobNDUTYCLASS.Name = "cobNDUTYCLASS";
            this.cobNDUTYCLASS.SelectedIndex = -1;
            this.cobNDUTYCLASS.Size = new System.Drawing.Size(196, 27);
            this.cobNDUTYCLASS.TabIndex = 64;
            this.cobNDUTYCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBDUTYVDR
            // 
            this.txtVBDUTYVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBDUTYVDR.ControlDataCol = "VBDUTYVDR";
            this.txtVBDUTYVDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBDUTYVDR.ControlLabel = "二级供应商1";
            this.txtVBDUTYVDR.DisplayOnly = false;
            this.txtVBDUTYVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBDUTYVDR.ErroCode = 0;
            this.txtVBDUTYVDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBDUTYVDR.LabelWidth = 80;
            this.txtVBDUTYVDR.LanguageColumn = "VBDUTYVDR";
            this.txtVBDUTYVDR.LanguageTable = "ClaimFault";
            this.txtVBDUTYVDR.Location = new System.Drawing.Point(1, 86);
            this.txtVBDUTYVDR.Margin = new System.Windows.Forms.Padding(1);
            this.txtVBDUTYVDR.MaxLength = 32767;
            this.txtVBDUTYVDR.MustFill = false;
            this.txtVBDUTYVDR.Name = "txtVBDUTYVDR";
            this.txtVBDUTYVDR.PassWordChar = '\0';
            this.txtVBDUTYVDR.Size = new System.Drawing.Size(183, 27);
            this.txtVBDUTYVDR.TabIndex = 63;
            this.txtVBDUTYVDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBDUTYVDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBDUTYVDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBDUTYVDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsFault
            // 
            this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFault.ChildControlName = "none";
            this.qsFault.ControlDataCol = "NFault|VFaultName|VFaultCode";
            this.qsFault.ControlLabel = "故障代码1";
            this.qsFault.DisplayOnly = false;
            this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFault.ErroCode = 0;
            this.qsFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFault.IsShowError = true;
            this.qsFault.LabelWidth = 80;
            this.qsFault.LanguageColumn = "VFault";
            this.qsFault.LanguageTable = "ClaimFault";
            this.qsFault.Location = new System.Drawing.Point(1, 1);
            this.qsFault.MainLength = 100;
            this.qsFault.Margin = new System.Windows.Forms.Padding(1);
            this.qsFault.MustFill = false;
            this.qsFault.Name = "qsFault";
            this.qsFault.RefreshData = true;
            this.qsFault.SearchFields = null;
            this.qsFault.Size = new System.Drawing.Size(401, 27);
            this.qsFault.SubordinateLength = 215;
            this.qsFault.TabIndex = 50;
            this.qsFault.TabStop = false;
            this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFaultMode
            // 
            this.qsFaultMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultMode.ChildControlName = "none";
            this.qsFaultMode.ControlDataCol = "NFaultMode|VFaultModeName|VFaultModecode";
            this.qsFaultMode.ControlLabel = "故障模式1";
            this.qsFaultMode.DisplayOnly = false;
            this.qsFaultMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultMode.ErroCode = 0;
            this.qsFaultMode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultMode.IsShowError = true;
            this.qsFaultMode.LabelWidth = 80;
            this.qsFaultMode.LanguageColumn = "NFAULTMODE";
            this.qsFaultMode.LanguageTable = "ClaimFault";
            this.qsFaultMode.Location = new System.Drawing.Point(1, 28);
            this.qsFaultMode.MainLength = 100;
            this.qsFaultMode.Margin = new System.Windows.Forms.Padding(1);
            this.qsFaultMode.MustFill = false;
            this.qsFaultMode.Name = "qsFaultMode";
            this.qsFaultMode.RefreshData = true;
            this.qsFaultMode.SearchFields = null;
            this.qsFaultMode.Size = new System.Drawing.Size(306, 27);
            this.qsFaultMode.SubordinateLength = 120;
            this.qsFaultMode.TabIndex = 51;
            this.qsFaultMode.TabStop = false;
            this.qsFaultMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "nDutyVdr|vDutyVdrName|vDutyVdr";
            this.qsDutyVdr.ControlLabel = "供应商代码1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 80;
            this.qsDutyVdr.LanguageColumn = "vDutyVdr";
            this.qsDutyVdr.LanguageTable = "ClaimFault";
            this.qsDutyVdr.Location = new System.Drawing.Point(1, 57);
            this.qsDutyVdr.MainLength = 100;
            this.qsDutyVdr.Margin = new System.Windows.Forms.Padding(1);
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(401, 27);
            this.qsDutyVdr.SubordinateLength = 215;
            this.qsDutyVdr.TabIndex = 52;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSeq
            // 
            this.txtSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSeq.ControlDataCol = "NSeq";
            this.txtSeq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSeq.ControlLabel = "序号1";
            this.txtSeq.DisplayOnly = false;
            this.txtSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSeq.ErroCode = 0;
            this.txtSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSeq.LabelWidth = 20;
            this.txtSeq.LanguageColumn = "NSeq";
            this.txtSeq.LanguageTable = "ClaimFault";
            this.txtSeq.Location = new System.Drawing.Point(257, 83);
            this.txtSeq.MaxLength = 32767;
            this.txtSeq.MustFill = false;
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PassWordChar = '\0';
            this.txtSeq.Size = new System.Drawing.Size(40, 27);
            this.txtSeq.TabIndex = 62;
            this.txtSeq.TabStop = false;
            this.txtSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSeq.Visible = false;
            // 
            // dgvClaimFault
            // 
            this.dgvClaimFault.AllowSort = true;
            this.dgvClaimFault.AllowUserToAddRows = false;
            this.dgvClaimFault.AllowUserToDeleteRows = false;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Beige;
            this.dgvClaimFault.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvClaimFault.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClaimFault.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.dgvClaimFault.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClaimFault.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClaimFault.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClaimFault.HideColumnsUndefinedInDataObject = true;
            this.dgvClaimFault.IfHideZero = false;
            this.dgvClaimFault.IsShowRowNumber = true;
            this.dgvClaimFault.Location = new System.Drawing.Point(162, 84);
            this.dgvClaimFault.MultiSelect = false;
            this.dgvClaimFault.Name = "dgvClaimFault";
            this.dgvClaimFault.ReadOnlyButNotSetCol = false;
            this.dgvClaimFault.RowHeadersVisible = true;
            this.dgvClaimFault.RowHeadersWidth = 30;
            this.dgvClaimFault.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.Bisque;
            this.dgvClaimFault.RowsDefaultCellStyle = dataGridViewCellStyle45;
            this.dgvClaimFault.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClaimFault.ShieldValueChange = false;
            this.dgvClaimFault.Size = new System.Drawing.Size(43, 26);
            this.dgvClaimFault.TabIndex = 61;
            this.dgvClaimFault.TabStop = false;
            this.dgvClaimFault.Visible = false;
            // 
            // rtbcDealResult
            // 
            this.rtbcDealResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcDealResult.ControlDataCol = "vDealResult";
            this.rtbcDealResult.ControlLabel = "维修方案1";
            this.rtbcDealResult.DisplayOnly = false;
            this.rtbcDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbcDealResult.ErroCode = 0;
            this.rtbcDealResult.ForceLengthLimit = false;
            this.rtbcDealResult.LabelWidth = 80;
            this.rtbcDealResult.LanguageColumn = "vDealResult";
            this.rtbcDealResult.LanguageTable = "ClaimFault";
            this.rtbcDealResult.Location = new System.Drawing.Point(1, 262);
            this.rtbcDealResult.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcDealResult.MaxLength = 2147483647;
            this.rtbcDealResult.MustFill = false;
            this.rtbcDealResult.Name = "rtbcDealResult";
            this.rtbcDealResult.SelectionStart = 0;
            this.rtbcDealResult.Size = new System.Drawing.Size(410, 53);
            this.rtbcDealResult.TabIndex = 60;
            this.rtbcDealResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtbcRsnAnalyse
            // 
            this.rtbcRsnAnalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcRsnAnalyse.ControlDataCol = "vRsnAnalyse";
            this.rtbcRsnAnalyse.ControlLabel = "故障分析1";
            this.rtbcRsnAnalyse.DisplayOnly = false;
            this.rtbcRsnAnalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbcRsnAnalyse.ErroCode = 0;
            this.rtbcRsnAnalyse.ForceLengthLimit = true;
            this.rtbcRsnAnalyse.LabelWidth = 80;
            this.rtbcRsnAnalyse.LanguageColumn = "vRsnAnalyse";
            this.rtbcRsnAnalyse.LanguageTable = "ClaimFault";
            this.rtbcRsnAnalyse.Location = new System.Drawing.Point(1, 215);
            this.rtbcRsnAnalyse.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcRsnAnalyse.MaxLength = 2147483647;
            this.rtbcRsnAnalyse.MustFill = false;
            this.rtbcRsnAnalyse.Name = "rtbcRsnAnalyse";
            this.rtbcRsnAnalyse.SelectionStart = 0;
            this.rtbcRsnAnalyse.Size = new System.Drawing.Size(410, 42);
            this.rtbcRsnAnalyse.TabIndex = 59;
            this.rtbcRsnAnalyse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtbcDetectSituation
            // 
            this.rtbcDetectSituation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcDetectSituation.ControlDataCol = "vDetectSituation";
            this.rtbcDetectSituation.ControlLabel = "检查情况1";
            this.rtbcDetectSituation.DisplayOnly = false;
            this.rtbcDetectSituation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbcDetectSituation.ErroCode = 0;
            this.rtbcDetectSituation.ForceLengthLimit = true;
            this.rtbcDetectSituation.LabelWidth = 80;
            this.rtbcDetectSituation.LanguageColumn = "vDetectSituation";
            this.rtbcDetectSituation.LanguageTable = "ClaimFault";
            this.rtbcDetectSituation.Location = new System.Drawing.Point(1, 165);
            this.rtbcDetectSituation.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcDetectSituation.MaxLength = 2147483647;
            this.rtbcDetectSituation.MustFill = false;
            this.rtbcDetectSituation.Name = "rtbcDetectSituation";
            this.rtbcDetectSituation.SelectionStart = 0;
            this.rtbcDetectSituation.Size = new System.Drawing.Size(410, 45);
            this.rtbcDetectSituation.TabIndex = 58;
            this.rtbcDetectSituation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtbcFaultDesc
            // 
            this.rtbcFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbcFaultDesc.ControlDataCol = "vFaultDesc";
            this.rtbcFaultDesc.ControlLabel = "用户反映1";
            this.rtbcFaultDesc.DisplayOnly = false;
            this.rtbcFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbcFaultDesc.ErroCode = 0;
            this.rtbcFaultDesc.ForceLengthLimit = true;
            this.rtbcFaultDesc.LabelWidth = 80;
            this.rtbcFaultDesc.LanguageColumn = "vFaultDesc";
            this.rtbcFaultDesc.LanguageTable = "ClaimFault";
            this.rtbcFaultDesc.Location = new System.Drawing.Point(1, 115);
            this.rtbcFaultDesc.Margin = new System.Windows.Forms.Padding(1);
            this.rtbcFaultDesc.MaxLength = 2147483647;
            this.rtbcFaultDesc.MustFill = false;
            this.rtbcFaultDesc.Name = "rtbcFaultDesc";
            this.rtbcFaultDesc.SelectionStart = 0;
            this.rtbcFaultDesc.Size = new System.Drawing.Size(410, 48);
            this.rtbcFaultDesc.TabIndex = 57;
            this.rtbcFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbRA
            // 
            this.cbRA.Checked = false;
            this.cbRA.ControlDataCol = "vRa";
            this.cbRA.ControlLabel = "R/A1";
            this.cbRA.DisplayOnly = false;
            this.cbRA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRA.ErroCode = 0;
            this.cbRA.LabelLeft = true;
            this.cbRA.LabelWidth = 80;
            this.cbRA.LanguageColumn = "VRA";
            this.cbRA.LanguageTable = "ClaimFault";
            this.cbRA.Location = new System.Drawing.Point(307, 28);
            this.cbRA.Margin = new System.Windows.Forms.Padding(1);
            this.cbRA.MustFill = false;
            this.cbRA.Name = "cbRA";
            this.cbRA.Size = new System.Drawing.Size(100, 27);
            this.cbRA.TabIndex = 53;
            this.cbRA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btDeleteFault
            // 
            this.btDeleteFault.ControlLabel = "Query";
            this.btDeleteFault.LanguageColumn = "btDeleteClaimFault";
            this.btDeleteFault.LanguageTable = "TDSBUTTON";
            this.btDeleteFault.Location = new System.Drawing.Point(873, 5);
            this.btDeleteFault.Name = "btDeleteFault";
            this.btDeleteFault.Size = new System.Drawing.Size(80, 26);
            this.btDeleteFault.TabIndex = 11;
            // 
            // linkLb10
            // 
            this.linkLb10.AutoSize = true;
            this.linkLb10.Location = new System.Drawing.Point(759, 14);
            this.linkLb10.Name = "linkLb10";
            this.linkLb10.Size = new System.Drawing.Size(41, 12);
            this.linkLb10.TabIndex = 10;
            this.linkLb10.TabStop = true;
            this.linkLb10.Text = "故障00";
            this.linkLb10.Visible = false;
            // 
            // linkLb9
            // 
            this.linkLb9.AutoSize = true;
            this.linkLb9.Location = new System.Drawing.Point(686, 14);
            this.linkLb9.Name = "linkLb9";
            this.linkLb9.Size = new System.Drawing.Size(41, 12);
            this.linkLb9.TabIndex = 9;
            this.linkLb9.TabStop = true;
            this.linkLb9.Text = "故障99";
            this.linkLb9.Visible = false;
            // 
            // linkLb8
            // 
            this.linkLb8.AutoSize = true;
            this.linkLb8.Location = new System.Drawing.Point(615, 14);
            this.linkLb8.Name = "linkLb8";
            this.linkLb8.Size = new System.Drawing.Size(41, 12);
            this.linkLb8.TabIndex = 8;
            this.linkLb8.TabStop = true;
            this.linkLb8.Text = "故障88";
            this.linkLb8.Visible = false;
            // 
            // linkLb7
            // 
            this.linkLb7.AutoSize = true;
            this.linkLb7.Location = new System.Drawing.Point(543, 14);
            this.linkLb7.Name = "linkLb7";
            this.linkLb7.Size = new System.Drawing.Size(41, 12);
            this.linkLb7.TabIndex = 7;
            this.linkLb7.TabStop = true;
            this.linkLb7.Text = "故障77";
            this.linkLb7.Visible = false;
            // 
            // linkLb6
            // 
            this.linkLb6.AutoSize = true;
            this.linkLb6.Location = new System.Drawing.Point(474, 14);
            this.linkLb6.Name = "linkLb6";
            this.linkLb6.Size = new System.Drawing.Size(41, 12);
            this.linkLb6.TabIndex = 6;
            this.linkLb6.TabStop = true;
            this.linkLb6.Text = "故障66";
            this.linkLb6.Visible = false;
            // 
            // linkLb5
            // 
            this.linkLb5.AutoSize = true;
            this.linkLb5.Location = new System.Drawing.Point(408, 14);
            this.linkLb5.Name = "linkLb5";
            this.linkLb5.Size = new System.Drawing.Size(41, 12);
            this.linkLb5.TabIndex = 5;
            this.linkLb5.TabStop = true;
            this.linkLb5.Text = "故障55";
            this.linkLb5.Visible = false;
            // 
            // linkLb4
            // 
            this.linkLb4.AutoSize = true;
            this.linkLb4.Location = new System.Drawing.Point(341, 14);
            this.linkLb4.Name = "linkLb4";
            this.linkLb4.Size = new System.Drawing.Size(41, 12);
            this.linkLb4.TabIndex = 4;
            this.linkLb4.TabStop = true;
            this.linkLb4.Text = "故障44";
            this.linkLb4.Visible = false;
            // 
            // linkLb3
            // 
            this.linkLb3.AutoSize = true;
            this.linkLb3.Location = new System.Drawing.Point(275, 14);
            this.linkLb3.Name = "linkLb3";
            this.linkLb3.Size = new System.Drawing.Size(41, 12);
            this.linkLb3.TabIndex = 3;
            this.linkLb3.TabStop = true;
            this.linkLb3.Text = "故障33";
            this.linkLb3.Visible = false;
            // 
            // linkLb2
            // 
            this.linkLb2.AutoSize = true;
            this.linkLb2.Location = new System.Drawing.Point(207, 14);
            this.linkLb2.Name = "linkLb2";
            this.linkLb2.Size = new System.Drawing.Size(41, 12);
            this.linkLb2.TabIndex = 2;
            this.linkLb2.TabStop = true;
            this.linkLb2.Text = "故障22";
            this.linkLb2.Visible = false;
            // 
            // linkLb1
            // 
            this.linkLb1.AutoSize = true;
            this.linkLb1.Location = new System.Drawing.Point(139, 14);
            this.linkLb1.Name = "linkLb1";
            this.linkLb1.Size = new System.Drawing.Size(41, 12);
            this.linkLb1.TabIndex = 1;
            this.linkLb1.TabStop = true;
            this.linkLb1.Text = "故障11";
            // 
            // btAddFault
            // 
            this.btAddFault.ControlLabel = "Query";
            this.btAddFault.LanguageColumn = "btAddClaimFault";
            this.btAddFault.LanguageTable = "TDSBUTTON";
            this.btAddFault.Location = new System.Drawing.Point(26, 5);
            this.btAddFault.Name = "btAddFault";
            this.btAddFault.Size = new System.Drawing.Size(80, 26);
            this.btAddFault.TabIndex = 0;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(978, 25);
            this.workFlowToolBar1.TabIndex = 1;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // UI_SVC_0521
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 706);
            this.Name = "UI_SVC_0521";
            this.Text = " ";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.gpbClaimApplication.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimAppliation)).EndInit();
            this.gbClaimRelateDoc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimRelateDoc)).EndInit();
            this.gbBillInfo.ResumeLayout(false);
            this.spcTopDown2.Panel1.ResumeLayout(false);
            this.spcTopDown2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown2)).EndInit();
            this.spcTopDown2.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight)).EndInit();
            this.spcLeftRight.ResumeLayout(false);
            this.gbClaimCharge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimCharge)).EndInit();
            this.gbClaimFault.ResumeLayout(false);
            this.spcTopDown3.Panel1.ResumeLayout(false);
            this.spcTopDown3.Panel2.ResumeLayout(false);
            this.spcTopDown3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown3)).EndInit();
            this.spcTopDown3.ResumeLayout(false);
            this.spcTopDown5.Panel1.ResumeLayout(false);
            this.spcTopDown5.Panel2.ResumeLayout(false);
            this.spcTopDown5.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown5)).EndInit();
            this.spcTopDown5.ResumeLayout(false);
            this.spcLeftRight2.Panel1.ResumeLayout(false);
            this.spcLeftRight2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight2)).EndInit();
            this.spcLeftRight2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimMaintainStation)).EndInit();
            this.gpbClaimFault.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvClaimFault)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

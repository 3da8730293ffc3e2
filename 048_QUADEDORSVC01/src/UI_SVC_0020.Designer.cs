namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0020
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtRepairItem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRepairItemDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobRprItemAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numManhour = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numAddmanh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbAlterable = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAutoAuditingFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbFixed = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numManhamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtCurName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCurId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numVdrAddManh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numVdrManh = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVDummyFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 521);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 495);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 489);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.SplitterDistance = 521;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 489);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 469);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 420);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkVDummyFlag);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.numVdrAddManh);
            this.gpbSTSPMaintain.Controls.Add(this.numVdrManh);
            this.gpbSTSPMaintain.Controls.Add(this.txtCurId);
            this.gpbSTSPMaintain.Controls.Add(this.txtCurName);
            this.gpbSTSPMaintain.Controls.Add(this.cbFixed);
            this.gpbSTSPMaintain.Controls.Add(this.cbAutoAuditingFlag);
            this.gpbSTSPMaintain.Controls.Add(this.cbAlterable);
            this.gpbSTSPMaintain.Controls.Add(this.numManhamt);
            this.gpbSTSPMaintain.Controls.Add(this.numAddmanh);
            this.gpbSTSPMaintain.Controls.Add(this.numManhour);
            this.gpbSTSPMaintain.Controls.Add(this.cobRprItemAttr);
            this.gpbSTSPMaintain.Controls.Add(this.txtRepairItemDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtRepairItem);
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsOprtor);
            this.gpbSTSPMaintain.Controls.Add(this.dtcStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 216);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 216);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 211);
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "Fault";
            this.txtId.Location = new System.Drawing.Point(401, 2);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 3;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.Visible = false;
            // 
            // qsOprtor
            // 
            this.qsOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtor.ChildControlName = "none";
            this.qsOprtor.ControlDataCol = "nOprtor|VOprtorName|VOprtor";
            this.qsOprtor.ControlLabel = "userLabel1";
            this.qsOprtor.DisplayOnly = false;
            this.qsOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOprtor.ErroCode = 0;
            this.qsOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtor.IsShowError = true;
            this.qsOprtor.LabelWidth = 100;
            this.qsOprtor.LanguageColumn = "nOprtor";
            this.qsOprtor.LanguageTable = "Fault";
            this.qsOprtor.Location = new System.Drawing.Point(129, 168);
            this.qsOprtor.MainLength = 100;
            this.qsOprtor.MustFill = false;
            this.qsOprtor.Name = "qsOprtor";
            this.qsOprtor.RefreshData = true;
            this.qsOprtor.SearchFields = null;
            this.qsOprtor.Size = new System.Drawing.Size(343, 27);
            this.qsOprtor.SubordinateLength = 137;
            this.qsOprtor.TabIndex = 19;
            this.qsOprtor.TabStop = false;
            this.qsOprtor.Tag = "True";
            this.qsOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcStop
            // 
            this.dtcStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcStop.ControlDataCol = "DStop";
            this.dtcStop.ControlLabel = "userLabel1";
            this.dtcStop.DisplayOnly = false;
            this.dtcStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcStop.ErroCode = 0;
            this.dtcStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcStop.LabelWidth = 100;
            this.dtcStop.LanguageColumn = "DStop";
            this.dtcStop.LanguageTable = "Fault";
            this.dtcStop.Location = new System.Drawing.Point(480, 168);
            this.dtcStop.MaxLength = 232;
            this.dtcStop.MustFill = false;
            this.dtcStop.Name = "dtcStop";
            this.dtcStop.ShowUpDown = false;
            this.dtcStop.Size = new System.Drawing.Size(232, 27);
            this.dtcStop.TabIndex = 20;
            this.dtcStop.TabStop = false;
            this.dtcStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbStop
            // 
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "userLabel1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "Fault";
            this.cbStop.Location = new System.Drawing.Point(3, 168);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 18;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFaultStd
            // 
            this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultStd.ChildControlName = "none";
            this.qsFaultStd.ControlDataCol = "|";
            this.qsFaultStd.ControlLabel = "userLabel1";
            this.qsFaultStd.DisplayOnly = false;
            this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultStd.ErroCode = 0;
            this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultStd.IsShowError = true;
            this.qsFaultStd.LabelWidth = 100;
            this.qsFaultStd.LanguageColumn = "nFaultStd";
            this.qsFaultStd.LanguageTable = "Fault";
            this.qsFaultStd.Location = new System.Drawing.Point(2, 3);
            this.qsFaultStd.MainLength = 100;
            this.qsFaultStd.MustFill = false;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.SearchFields = null;
            this.qsFaultStd.Size = new System.Drawing.Size(369, 27);
            this.qsFaultStd.SubordinateLength = 163;
            this.qsFaultStd.TabIndex = 4;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.Tag = "True";
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRepairItem
            // 
            this.txtRepairItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRepairItem.ControlDataCol = "VRepairItem";
            this.txtRepairItem.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRepairItem.ControlLabel = "userLabel1";
            this.txtRepairItem.DisplayOnly = false;
            this.txtRepairItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRepairItem.ErroCode = 0;
            this.txtRepairItem.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRepairItem.LabelWidth = 100;
            this.txtRepairItem.LanguageColumn = "VRepairItem";
            this.txtRepairItem.LanguageTable = "RepairItem";
            this.txtRepairItem.Location = new System.Drawing.Point(2, 36);
            this.txtRepairItem.MaxLength = 32767;
            this.txtRepairItem.MustFill = true;
            this.txtRepairItem.Name = "txtRepairItem";
            this.txtRepairItem.PassWordChar = '\0';
            this.txtRepairItem.Size = new System.Drawing.Size(232, 27);
            this.txtRepairItem.TabIndex = 6;
            this.txtRepairItem.TabStop = false;
            this.txtRepairItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRepairItem.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRepairItem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRepairItem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRepairItemDesc
            // 
            this.txtRepairItemDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRepairItemDesc.ControlDataCol = "vRepairItemDesc";
            this.txtRepairItemDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRepairItemDesc.ControlLabel = "userLabel1";
            this.txtRepairItemDesc.DisplayOnly = false;
            this.txtRepairItemDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRepairItemDesc.ErroCode = 0;
            this.txtRepairItemDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRepairItemDesc.LabelWidth = 100;
            this.txtRepairItemDesc.LanguageColumn = "vRepairItemDesc";
            this.txtRepairItemDesc.LanguageTable = "RepairItem";
            this.txtRepairItemDesc.Location = new System.Drawing.Point(240, 36);
            this.txtRepairItemDesc.MaxLength = 32767;
            this.txtRepairItemDesc.MustFill = true;
            this.txtRepairItemDesc.Name = "txtRepairItemDesc";
            this.txtRepairItemDesc.PassWordChar = '\0';
            this.txtRepairItemDesc.Size = new System.Drawing.Size(232, 27);
            this.txtRepairItemDesc.TabIndex = 7;
            this.txtRepairItemDesc.TabStop = false;
            this.txtRepairItemDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRepairItemDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRepairItemDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRepairItemDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobRprItemAttr
            // 
            this.cobRprItemAttr.BindingAndSetOriginalValue = false;
            this.cobRprItemAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRprItemAttr.ChildControlName = "none";
            this.cobRprItemAttr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobRprItemAttr.ControlDataCol = "VRPRITEMATTR|VRprItemAttrName";
            this.cobRprItemAttr.ControlLabel = "userLabel1";
            this.cobRprItemAttr.DisplayOnly = false;
            this.cobRprItemAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRprItemAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRprItemAttr.ErroCode = 0;
            this.cobRprItemAttr.LabelWidth = 100;
            this.cobRprItemAttr.LanguageColumn = "vRprItemAttr";
            this.cobRprItemAttr.LanguageTable = "RepairItem";
            this.cobRprItemAttr.Location = new System.Drawing.Point(478, 36);
            this.cobRprItemAttr.MaxLength = 232;
            this.cobRprItemAttr.MustFill = true;
            this.cobRprItemAttr.Name = "cobRprItemAttr";
            this.cobRprItemAttr.SelectedIndex = -1;
            this.cobRprItemAttr.Size = new System.Drawing.Size(232, 27);
            this.cobRprItemAttr.TabIndex = 8;
            this.cobRprItemAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numManhour
            // 
            this.numManhour.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numManhour.ControlDataCol = "nManhour";
            this.numManhour.ControlLabel = "userLabel1";
            this.numManhour.DecimalPlaces = 2;
            this.numManhour.DisplayOnly = false;
            this.numManhour.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numManhour.ErroCode = 0;
            this.numManhour.LabelWidth = 100;
            this.numManhour.LanguageColumn = "NMANH";
            this.numManhour.LanguageTable = "RepairItem";
            this.numManhour.Location = new System.Drawing.Point(3, 69);
            this.numManhour.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numManhour.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numManhour.MustFill = false;
            this.numManhour.Name = "numManhour";
            this.numManhour.Size = new System.Drawing.Size(232, 27);
            this.numManhour.TabIndex = 9;
            this.numManhour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numManhour.ThousandSeparator = true;
            this.numManhour.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numAddmanh
            // 
            this.numAddmanh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAddmanh.ControlDataCol = "nAddmanh";
            this.numAddmanh.ControlLabel = "附加工时1";
            this.numAddmanh.DecimalPlaces = 2;
            this.numAddmanh.DisplayOnly = false;
            this.numAddmanh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numAddmanh.ErroCode = 0;
            this.numAddmanh.LabelWidth = 100;
            this.numAddmanh.LanguageColumn = "nAddmanh";
            this.numAddmanh.LanguageTable = "RepairItem";
            this.numAddmanh.Location = new System.Drawing.Point(242, 69);
            this.numAddmanh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numAddmanh.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numAddmanh.MustFill = false;
            this.numAddmanh.Name = "numAddmanh";
            this.numAddmanh.Size = new System.Drawing.Size(232, 27);
            this.numAddmanh.TabIndex = 10;
            this.numAddmanh.Tag = "True";
            this.numAddmanh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAddmanh.ThousandSeparator = true;
            this.numAddmanh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbAlterable
            // 
            this.cbAlterable.Checked = false;
            this.cbAlterable.ControlDataCol = "vAlterable";
            this.cbAlterable.ControlLabel = "userLabel1";
            this.cbAlterable.DisplayOnly = false;
            this.cbAlterable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAlterable.ErroCode = 0;
            this.cbAlterable.LabelLeft = true;
            this.cbAlterable.LabelWidth = 100;
            this.cbAlterable.LanguageColumn = "vAlterable";
            this.cbAlterable.LanguageTable = "RepairItem";
            this.cbAlterable.Location = new System.Drawing.Point(3, 102);
            this.cbAlterable.MustFill = false;
            this.cbAlterable.Name = "cbAlterable";
            this.cbAlterable.Size = new System.Drawing.Size(120, 27);
            this.cbAlterable.TabIndex = 12;
            this.cbAlterable.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbAutoAuditingFlag
            // 
            this.cbAutoAuditingFlag.Checked = false;
            this.cbAutoAuditingFlag.ControlDataCol = "vAutoAuditingFlag";
            this.cbAutoAuditingFlag.ControlLabel = "userLabel1";
            this.cbAutoAuditingFlag.DisplayOnly = false;
            this.cbAutoAuditingFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAutoAuditingFlag.ErroCode = 0;
            this.cbAutoAuditingFlag.LabelLeft = true;
            this.cbAutoAuditingFlag.LabelWidth = 100;
            this.cbAutoAuditingFlag.LanguageColumn = "vAutoAuditingFlag";
            this.cbAutoAuditingFlag.LanguageTable = "RepairItem";
            this.cbAutoAuditingFlag.Location = new System.Drawing.Point(129, 102);
            this.cbAutoAuditingFlag.MustFill = false;
            this.cbAutoAuditingFlag.Name = "cbAutoAuditingFlag";
            this.cbAutoAuditingFlag.Size = new System.Drawing.Size(120, 27);
            this.cbAutoAuditingFlag.TabIndex = 13;
            this.cbAutoAuditingFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbFixed
            // 
            this.cbFixed.Checked = false;
            this.cbFixed.ControlDataCol = "vFixed";
            this.cbFixed.ControlLabel = "userLabel1";
            this.cbFixed.DisplayOnly = false;
            this.cbFixed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFixed.ErroCode = 0;
            this.cbFixed.LabelLeft = true;
            this.cbFixed.LabelWidth = 100;
            this.cbFixed.LanguageColumn = "vFixed";
            this.cbFixed.LanguageTable = "RepairItem";
            this.cbFixed.Location = new System.Drawing.Point(3, 135);
            this.cbFixed.MustFill = false;
            this.cbFixed.Name = "cbFixed";
            this.cbFixed.Size = new System.Drawing.Size(120, 27);
            this.cbFixed.TabIndex = 15;
            this.cbFixed.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numManhamt
            // 
            this.numManhamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numManhamt.ControlDataCol = "nManhamt";
            this.numManhamt.ControlLabel = "userLabel1";
            this.numManhamt.DecimalPlaces = 2;
            this.numManhamt.DisplayOnly = false;
            this.numManhamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numManhamt.ErroCode = 0;
            this.numManhamt.LabelWidth = 100;
            this.numManhamt.LanguageColumn = "nManhamt";
            this.numManhamt.LanguageTable = "RepairItem";
            this.numManhamt.Location = new System.Drawing.Point(240, 135);
            this.numManhamt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numManhamt.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numManhamt.MustFill = false;
            this.numManhamt.Name = "numManhamt";
            this.numManhamt.Size = new System.Drawing.Size(232, 27);
            this.numManhamt.TabIndex = 16;
            this.numManhamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numManhamt.ThousandSeparator = true;
            this.numManhamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtCurName
            // 
            this.txtCurName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCurName.ControlDataCol = "VCurName";
            this.txtCurName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCurName.ControlLabel = "userLabel1";
            this.txtCurName.DisplayOnly = false;
            this.txtCurName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCurName.ErroCode = 0;
            this.txtCurName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCurName.LabelWidth = 100;
            this.txtCurName.LanguageColumn = "vCur";
            this.txtCurName.LanguageTable = "RepairItem";
            this.txtCurName.Location = new System.Drawing.Point(479, 135);
            this.txtCurName.MaxLength = 32767;
            this.txtCurName.MustFill = false;
            this.txtCurName.Name = "txtCurName";
            this.txtCurName.PassWordChar = '\0';
            this.txtCurName.Size = new System.Drawing.Size(232, 27);
            this.txtCurName.TabIndex = 17;
            this.txtCurName.TabStop = false;
            this.txtCurName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCurName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCurName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCurName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCurId
            // 
            this.txtCurId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCurId.ControlDataCol = "Ncur";
            this.txtCurId.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCurId.ControlLabel = "userLabel1";
            this.txtCurId.DisplayOnly = false;
            this.txtCurId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCurId.ErroCode = 0;
            this.txtCurId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCurId.LabelWidth = 20;
            this.txtCurId.LanguageColumn = "nCur";
            this.txtCurId.LanguageTable = "RepairItem";
            this.txtCurId.Location = new System.Drawing.Point(447, 3);
            this.txtCurId.MaxLength = 32767;
            this.txtCurId.MustFill = false;
            this.txtCurId.Name = "txtCurId";
            this.txtCurId.PassWordChar = '\0';
            this.txtCurId.Size = new System.Drawing.Size(40, 27);
            this.txtCurId.TabIndex = 5;
            this.txtCurId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCurId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCurId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCurId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCurId.Visible = false;
            // 
            // numVdrAddManh
            // 
            this.numVdrAddManh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVdrAddManh.ControlDataCol = "NVendorAddManh";
            this.numVdrAddManh.ControlLabel = "供应商附加工时1";
            this.numVdrAddManh.DecimalPlaces = 2;
            this.numVdrAddManh.DisplayOnly = false;
            this.numVdrAddManh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVdrAddManh.ErroCode = 0;
            this.numVdrAddManh.LabelWidth = 100;
            this.numVdrAddManh.LanguageColumn = "NVendorAddManh";
            this.numVdrAddManh.LanguageTable = "RepairItem";
            this.numVdrAddManh.Location = new System.Drawing.Point(478, 102);
            this.numVdrAddManh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVdrAddManh.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numVdrAddManh.MustFill = false;
            this.numVdrAddManh.Name = "numVdrAddManh";
            this.numVdrAddManh.Size = new System.Drawing.Size(232, 27);
            this.numVdrAddManh.TabIndex = 14;
            this.numVdrAddManh.Tag = "True";
            this.numVdrAddManh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVdrAddManh.ThousandSeparator = true;
            this.numVdrAddManh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numVdrManh
            // 
            this.numVdrManh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numVdrManh.ControlDataCol = "NVendorManhour";
            this.numVdrManh.ControlLabel = "供应商工时1";
            this.numVdrManh.DecimalPlaces = 2;
            this.numVdrManh.DisplayOnly = false;
            this.numVdrManh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numVdrManh.ErroCode = 0;
            this.numVdrManh.LabelWidth = 100;
            this.numVdrManh.LanguageColumn = "NVendorManhour";
            this.numVdrManh.LanguageTable = "RepairItem";
            this.numVdrManh.Location = new System.Drawing.Point(480, 69);
            this.numVdrManh.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numVdrManh.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numVdrManh.MustFill = false;
            this.numVdrManh.Name = "numVdrManh";
            this.numVdrManh.Size = new System.Drawing.Size(232, 27);
            this.numVdrManh.TabIndex = 11;
            this.numVdrManh.Tag = "True";
            this.numVdrManh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numVdrManh.ThousandSeparator = true;
            this.numVdrManh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "vRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "维修项目备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "vRemark";
            this.txtRemark.LanguageTable = "RepairItem";
            this.txtRemark.Location = new System.Drawing.Point(478, 2);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(232, 27);
            this.txtRemark.TabIndex = 21;
            this.txtRemark.Tag = "False";
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.Visible = false;
            // 
            // chkVDummyFlag
            // 
            this.chkVDummyFlag.Checked = false;
            this.chkVDummyFlag.ControlDataCol = "VDummyFlag";
            this.chkVDummyFlag.ControlLabel = "虚拟项目标识1";
            this.chkVDummyFlag.DisplayOnly = false;
            this.chkVDummyFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVDummyFlag.ErroCode = 0;
            this.chkVDummyFlag.LabelLeft = true;
            this.chkVDummyFlag.LabelWidth = 100;
            this.chkVDummyFlag.LanguageColumn = "VDummyFlag";
            this.chkVDummyFlag.LanguageTable = "RepairItem";
            this.chkVDummyFlag.Location = new System.Drawing.Point(255, 102);
            this.chkVDummyFlag.MustFill = false;
            this.chkVDummyFlag.Name = "chkVDummyFlag";
            this.chkVDummyFlag.Size = new System.Drawing.Size(120, 27);
            this.chkVDummyFlag.TabIndex = 22;
            this.chkVDummyFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVDummyFlag.Visible = false;
            // 
            // UI_SVC_0020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0020";
            this.Text = "UI_SVC_0020";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultStd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRepairItem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRepairItemDesc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRprItemAttr;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numManhour;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numAddmanh;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAlterable;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAutoAuditingFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbFixed;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCurName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCurId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVdrAddManh;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numVdrManh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVDummyFlag;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numManhamt;
    }
}

// InitializeComponentPart4 was written from the screen's own code, because the first commit has
// none: the designer of UI_SPA_MDA_1050_1 (the former SparePartForm designer, Parts 1, 2, 3, 5
// and 6) calls it, and it is where the controls stand that Part1 creates and no other part
// configures or adds: the rest of the sales group (gpbSal), and the warehouse tab (tabWh, gpbWh
// with its grid dgvWH). Data columns are the properties of SpaMdaSVCProxy.SparePartSal and
// SparePartWh that the code reads and saves; the layout is simple rows like the other groups.
namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1050_1
    {
        /// <summary>
        /// The size the form is shown at when it pops up from the parts list (UI_SPA_MDA_1050):
        /// written from BeginInit's "FormSize = Measure" because no file defines Measure. The
        /// form holds six tabs of groups and grids, so it takes the big measure.
        /// </summary>
        private FormMeasure Measure
        {
            get { return FormMeasure.Big; }
        }

        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyleWh1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyleWh2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyleWh3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ckbAutoDisFlag.Size = new System.Drawing.Size(100, 27);
            this.ckbAutoDisFlag.TabIndex = 18;
            this.ckbAutoDisFlag.Tag = "True";
            this.ckbAutoDisFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVURGCSPAFLAG
            // 
            this.chkVURGCSPAFLAG.Checked = false;
            this.chkVURGCSPAFLAG.ControlDataCol = "VUrgcSpaFlag";
            this.chkVURGCSPAFLAG.ControlLabel = "userLabel1";
            this.chkVURGCSPAFLAG.DisplayOnly = false;
            this.chkVURGCSPAFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVURGCSPAFLAG.ErroCode = 0;
            this.chkVURGCSPAFLAG.LabelLeft = true;
            this.chkVURGCSPAFLAG.LabelWidth = 100;
            this.chkVURGCSPAFLAG.LanguageColumn = "VURGCSPAFLAG";
            this.chkVURGCSPAFLAG.LanguageTable = "SparePartSal";
            this.chkVURGCSPAFLAG.Location = new System.Drawing.Point(522, 152);
            this.chkVURGCSPAFLAG.MustFill = false;
            this.chkVURGCSPAFLAG.Name = "chkVURGCSPAFLAG";
            this.chkVURGCSPAFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVURGCSPAFLAG.TabIndex = 25;
            this.chkVURGCSPAFLAG.Tag = "True";
            this.chkVURGCSPAFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVDECFLAG
            // 
            this.chkVDECFLAG.Checked = false;
            this.chkVDECFLAG.ControlDataCol = "VDecFlag";
            this.chkVDECFLAG.ControlLabel = "userLabel1";
            this.chkVDECFLAG.DisplayOnly = false;
            this.chkVDECFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVDECFLAG.ErroCode = 0;
            this.chkVDECFLAG.LabelLeft = true;
            this.chkVDECFLAG.LabelWidth = 100;
            this.chkVDECFLAG.LanguageColumn = "VDECFLAG";
            this.chkVDECFLAG.LanguageTable = "SparePartSal";
            this.chkVDECFLAG.Location = new System.Drawing.Point(669, 152);
            this.chkVDECFLAG.MustFill = false;
            this.chkVDECFLAG.Name = "chkVDECFLAG";
            this.chkVDECFLAG.Size = new System.Drawing.Size(100, 27);
            this.chkVDECFLAG.TabIndex = 26;
            this.chkVDECFLAG.Tag = "True";
            this.chkVDECFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVPREPSPAFLAG
            // 
            this.chkVPREPSPAFLAG.Checked = false;
            this.chkVPREPSPAFLAG.ControlDataCol = "VPrepSpaFlag";
            this.chkVPREPSPAFLAG.ControlLabel = "userLabel1";
            this.chkVPREPSPAFLAG.DisplayOnly = false;
            this.chkVPREPSPAFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVPREPSPAFLAG.ErroCode = 0;
            this.chkVPREPSPAFLAG.LabelLeft = true;
            this.chkVPREPSPAFLAG.LabelWidth = 100;
            this.chkVPREPSPAFLAG.LanguageColumn = "VPREPSPAFLAG";
            this.chkVPREPSPAFLAG.LanguageTable = "SparePartSal";
            this.chkVPREPSPAFLAG.Location = new System.Drawing.Point(6, 185);
            this.chkVPREPSPAFLAG.MustFill = false;
            this.chkVPREPSPAFLAG.Name = "chkVPREPSPAFLAG";
            this.chkVPREPSPAFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVPREPSPAFLAG.TabIndex = 17;
            this.chkVPREPSPAFLAG.Tag = "True";
            this.chkVPREPSPAFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSALBASEPRICE
            // 
            this.qsNSALBASEPRICE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSALBASEPRICE.ChildControlName = "none";
            this.qsNSALBASEPRICE.ControlDataCol = "NSalBasePrice|NSalBasePrice|NSalBasePrice";
            this.qsNSALBASEPRICE.ControlLabel = "userLabel1";
            this.qsNSALBASEPRICE.DisplayOnly = false;
            this.qsNSALBASEPRICE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSALBASEPRICE.ErroCode = 0;
            this.qsNSALBASEPRICE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSALBASEPRICE.IsShowError = true;
            this.qsNSALBASEPRICE.LabelWidth = 100;
            this.qsNSALBASEPRICE.LanguageColumn = "NSALBASEPRICE";
            this.qsNSALBASEPRICE.LanguageTable = "SparePartSal";
            this.qsNSALBASEPRICE.Location = new System.Drawing.Point(265, 69);
            this.qsNSALBASEPRICE.MainLength = 110;
            this.qsNSALBASEPRICE.MustFill = false;
            this.qsNSALBASEPRICE.Name = "qsNSALBASEPRICE";
            this.qsNSALBASEPRICE.RefreshData = true;
            this.qsNSALBASEPRICE.SearchFields = null;
            this.qsNSALBASEPRICE.Size = new System.Drawing.Size(245, 27);
            this.qsNSALBASEPRICE.SubordinateLength = 0;
            this.qsNSALBASEPRICE.TabIndex = 8;
            this.qsNSALBASEPRICE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl3
            // 
            this.dateTimeControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl3.ControlDataCol = "dtstamp";
            this.dateTimeControl3.ControlLabel = "userLabel1";
            this.dateTimeControl3.DisplayOnly = false;
            this.dateTimeControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl3.ErroCode = 0;
            this.dateTimeControl3.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl3.LabelWidth = 100;
            this.dateTimeControl3.LanguageColumn = "";
            this.dateTimeControl3.LanguageTable = "";
            this.dateTimeControl3.Location = new System.Drawing.Point(599, 119);
            this.dateTimeControl3.MaxLength = 141;
            this.dateTimeControl3.MustFill = false;
            this.dateTimeControl3.Name = "dateTimeControl3";
            this.dateTimeControl3.ShowUpDown = false;
            this.dateTimeControl3.Size = new System.Drawing.Size(141, 27);
            this.dateTimeControl3.TabIndex = 27;
            this.dateTimeControl3.TabStop = false;
            this.dateTimeControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl3.Visible = false;
            // 
            // txtIDSal
            // 
            this.txtIDSal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIDSal.ControlDataCol = "ID";
            this.txtIDSal.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtIDSal.ControlLabel = "userLabel1";
            this.txtIDSal.DisplayOnly = false;
            this.txtIDSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtIDSal.ErroCode = 0;
            this.txtIDSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtIDSal.LabelWidth = 100;
            this.txtIDSal.LanguageColumn = "";
            this.txtIDSal.LanguageTable = "";
            this.txtIDSal.Location = new System.Drawing.Point(508, 119);
            this.txtIDSal.MaxLength = 32767;
            this.txtIDSal.MustFill = false;
            this.txtIDSal.Name = "txtIDSal";
            this.txtIDSal.PassWordChar = '\0';
            this.txtIDSal.Size = new System.Drawing.Size(119, 27);
            this.txtIDSal.TabIndex = 28;
            this.txtIDSal.TabStop = false;
            this.txtIDSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIDSal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtIDSal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIDSal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIDSal.Visible = false;
            // 
            // dtDSTOPSal
            // 
            this.dtDSTOPSal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOPSal.ControlDataCol = "DStop";
            this.dtDSTOPSal.ControlLabel = "userLabel1";
            this.dtDSTOPSal.DisplayOnly = false;
            this.dtDSTOPSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOPSal.ErroCode = 0;
            this.dtDSTOPSal.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOPSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOPSal.LabelWidth = 100;
            this.dtDSTOPSal.LanguageColumn = "DSTOP";
            this.dtDSTOPSal.LanguageTable = "SparePartSal";
            this.dtDSTOPSal.Location = new System.Drawing.Point(349, 119);
            this.dtDSTOPSal.MaxLength = 214;
            this.dtDSTOPSal.MustFill = false;
            this.dtDSTOPSal.Name = "dtDSTOPSal";
            this.dtDSTOPSal.ShowUpDown = false;
            this.dtDSTOPSal.Size = new System.Drawing.Size(214, 27);
            this.dtDSTOPSal.TabIndex = 12;
            this.dtDSTOPSal.TabStop = false;
            this.dtDSTOPSal.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVSTOPSTATUSSal
            // 
            this.cobVSTOPSTATUSSal.BindingAndSetOriginalValue = false;
            this.cobVSTOPSTATUSSal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTOPSTATUSSal.ChildControlName = "none";
            this.cobVSTOPSTATUSSal.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTOPSTATUSSal.ControlDataCol = "VStopstatus";
            this.cobVSTOPSTATUSSal.ControlLabel = "userLabel1";
            this.cobVSTOPSTATUSSal.DisplayOnly = false;
            this.cobVSTOPSTATUSSal.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTOPSTATUSSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSTOPSTATUSSal.ErroCode = 0;
            this.cobVSTOPSTATUSSal.LabelWidth = 100;
            this.cobVSTOPSTATUSSal.LanguageColumn = "VSTOPSTATUS";
            this.cobVSTOPSTATUSSal.LanguageTable = "SparePartSal";
            this.cobVSTOPSTATUSSal.Location = new System.Drawing.Point(526, 69);
            this.cobVSTOPSTATUSSal.MaxLength = 214;
            this.cobVSTOPSTATUSSal.MustFill = false;
            this.cobVSTOPSTATUSSal.Name = "cobVSTOPSTATUSSal";
            this.cobVSTOPSTATUSSal.SelectedIndex = -1;
            this.cobVSTOPSTATUSSal.Size = new System.Drawing.Size(214, 27);
            this.cobVSTOPSTATUSSal.TabIndex = 9;
            this.cobVSTOPSTATUSSal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVINCRATE
            // 
            this.cobVINCRATE.BindingAndSetOriginalValue = false;
            this.cobVINCRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVINCRATE.ChildControlName = "none";
            this.cobVINCRATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVINCRATE.ControlDataCol = "VIncRate";
            this.cobVINCRATE.ControlLabel = "userLabel1";
            this.cobVINCRATE.DisplayOnly = false;
            this.cobVINCRATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVINCRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVINCRATE.ErroCode = 0;
            this.cobVINCRATE.LabelWidth = 100;
            this.cobVINCRATE.LanguageColumn = "VINCRATE";
            this.cobVINCRATE.LanguageTable = "SparePartSal";
            this.cobVINCRATE.Location = new System.Drawing.Point(3, 69);
            this.cobVINCRATE.MaxLength = 240;
            this.cobVINCRATE.MustFill = false;
            this.cobVINCRATE.Name = "cobVINCRATE";
            this.cobVINCRATE.SelectedIndex = -1;
            this.cobVINCRATE.Size = new System.Drawing.Size(240, 27);
            this.cobVINCRATE.TabIndex = 7;
            this.cobVINCRATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNLIMITQTY
            // 
            this.numNLIMITQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLIMITQTY.ControlDataCol = "NLimitqty";
            this.numNLIMITQTY.ControlLabel = "userLabel1";
            this.numNLIMITQTY.DecimalPlaces = 2;
            this.numNLIMITQTY.DisplayOnly = false;
            this.numNLIMITQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNLIMITQTY.ErroCode = 0;
            this.numNLIMITQTY.LabelWidth = 100;
            this.numNLIMITQTY.LanguageColumn = "NLIMITQTY";
            this.numNLIMITQTY.LanguageTable = "SparePartSal";
            this.numNLIMITQTY.Location = new System.Drawing.Point(526, 36);
            this.numNLIMITQTY.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNLIMITQTY.Minimum = 0M;
            this.numNLIMITQTY.MustFill = false;
            this.numNLIMITQTY.Name = "numNLIMITQTY";
            this.numNLIMITQTY.Size = new System.Drawing.Size(214, 27);
            this.numNLIMITQTY.TabIndex = 6;
            this.numNLIMITQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLIMITQTY.ThousandSeparator = false;
            this.numNLIMITQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numnSalQty
            // 
            this.numnSalQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnSalQty.ControlDataCol = "NSalQty";
            this.numnSalQty.ControlLabel = "userLabel1";
            this.numnSalQty.DecimalPlaces = 2;
            this.numnSalQty.DisplayOnly = false;
            this.numnSalQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numnSalQty.ErroCode = 0;
            this.numnSalQty.LabelWidth = 100;
            this.numnSalQty.LanguageColumn = "nSalQty";
            this.numnSalQty.LanguageTable = "SparePartSal";
            this.numnSalQty.Location = new System.Drawing.Point(265, 36);
            this.numnSalQty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numnSalQty.Minimum = 0M;
            this.numnSalQty.MustFill = false;
            this.numnSalQty.Name = "numnSalQty";
            this.numnSalQty.Size = new System.Drawing.Size(204, 27);
            this.numnSalQty.TabIndex = 5;
            this.numnSalQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnSalQty.ThousandSeparator = false;
            this.numnSalQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobNSPAHQ
            // 
            this.cobNSPAHQ.BindingAndSetOriginalValue = false;
            this.cobNSPAHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSPAHQ.ChildControlName = "none";
            this.cobNSPAHQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSPAHQ.ControlDataCol = "NSpaHQ";
            this.cobNSPAHQ.ControlLabel = "userLabel1";
            this.cobNSPAHQ.DisplayOnly = false;
            this.cobNSPAHQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSPAHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSPAHQ.ErroCode = 0;
            this.cobNSPAHQ.LabelWidth = 100;
            this.cobNSPAHQ.LanguageColumn = "NSPAHQ";
            this.cobNSPAHQ.LanguageTable = "SparePartSal";
            this.cobNSPAHQ.Location = new System.Drawing.Point(3, 36);
            this.cobNSPAHQ.MaxLength = 240;
            this.cobNSPAHQ.MustFill = true;
            this.cobNSPAHQ.Name = "cobNSPAHQ";
            this.cobNSPAHQ.SelectedIndex = -1;
            this.cobNSPAHQ.Size = new System.Drawing.Size(240, 27);
            this.cobNSPAHQ.TabIndex = 4;
            this.cobNSPAHQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaNameSal
            // 
            this.txtSpaNameSal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSpaNameSal.ControlDataCol = "Vspaname";
            this.txtSpaNameSal.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaNameSal.ControlLabel = "userLabel1";
            this.txtSpaNameSal.DisplayOnly = false;
            this.txtSpaNameSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaNameSal.ErroCode = 0;
            this.txtSpaNameSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaNameSal.LabelWidth = 100;
            this.txtSpaNameSal.LanguageColumn = "Vspaname";
            this.txtSpaNameSal.LanguageTable = "SparePartSal";
            this.txtSpaNameSal.Location = new System.Drawing.Point(349, 3);
            this.txtSpaNameSal.MaxLength = 32767;
            this.txtSpaNameSal.MustFill = false;
            this.txtSpaNameSal.Name = "txtSpaNameSal";
            this.txtSpaNameSal.PassWordChar = '\0';
            this.txtSpaNameSal.Size = new System.Drawing.Size(420, 27);
            this.txtSpaNameSal.TabIndex = 3;
            this.txtSpaNameSal.TabStop = false;
            this.txtSpaNameSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaNameSal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaNameSal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaNameSal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaSal
            // 
            this.txtSpaSal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaSal.ControlDataCol = "Vspa";
            this.txtSpaSal.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaSal.ControlLabel = "userLabel1";
            this.txtSpaSal.DisplayOnly = false;
            this.txtSpaSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaSal.ErroCode = 0;
            this.txtSpaSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaSal.LabelWidth = 100;
            this.txtSpaSal.LanguageColumn = "Vspa";
            this.txtSpaSal.LanguageTable = "SparePartSal";
            this.txtSpaSal.Location = new System.Drawing.Point(3, 3);
            this.txtSpaSal.MaxLength = 32767;
            this.txtSpaSal.MustFill = true;
            this.txtSpaSal.Name = "txtSpaSal";
            this.txtSpaSal.PassWordChar = '\0';
            this.txtSpaSal.Size = new System.Drawing.Size(336, 27);
            this.txtSpaSal.TabIndex = 2;
            this.txtSpaSal.TabStop = false;
            this.txtSpaSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaSal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaSal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaSal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tabWh
            // 
            this.tabWh.Controls.Add(this.gpbWhView);
            this.tabWh.Controls.Add(this.gpbWh);
            this.tabWh.Location = new System.Drawing.Point(4, 22);
            this.tabWh.Name = "tabWh";
            this.tabWh.Size = new System.Drawing.Size(874, 947);
            this.tabWh.TabIndex = 3;
            this.tabWh.Text = "tabPage4";
            this.tabWh.UseVisualStyleBackColor = true;
            // 
            // gpbWhView
            // 
            this.gpbWhView.AutoScroll = true;
            this.gpbWhView.AutoSize = true;
            this.gpbWhView.Controls.Add(this.dgvWH);
            this.gpbWhView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbWhView.LanguageColumn = "";
            this.gpbWhView.LanguageTable = "";
            this.gpbWhView.Location = new System.Drawing.Point(0, 215);
            this.gpbWhView.Name = "gpbWhView";
            this.gpbWhView.Size = new System.Drawing.Size(874, 732);
            this.gpbWhView.TabIndex = 1;
            this.gpbWhView.TabStop = true;
            this.gpbWhView.Text = "groupBox2";
            // 
            // dgvWH
            // 
            this.dgvWH.AllowSort = true;
            this.dgvWH.AllowUserToAddRows = false;
            this.dgvWH.AllowUserToDeleteRows = false;
            dataGridViewCellStyleWh1.BackColor = System.Drawing.Color.Beige;
            this.dgvWH.AlternatingRowsDefaultCellStyle = dataGridViewCellStyleWh1;
            this.dgvWH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyleWh2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyleWh2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyleWh2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyleWh2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyleWh2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyleWh2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyleWh2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyleWh2;
            this.dgvWH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWH.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvWH.HideColumnsUndefinedInDataObject = true;
            this.dgvWH.IfHideZero = false;
            this.dgvWH.IsShowRowNumber = true;
            this.dgvWH.Location = new System.Drawing.Point(0, 0);
            this.dgvWH.MultiSelect = false;
            this.dgvWH.Name = "dgvWH";
            this.dgvWH.ReadOnlyButNotSetCol = false;
            this.dgvWH.RowHeadersVisible = true;
            this.dgvWH.RowHeadersWidth = 30;
            this.dgvWH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyleWh3.BackColor = System.Drawing.Color.Bisque;
            this.dgvWH.RowsDefaultCellStyle = dataGridViewCellStyleWh3;
            this.dgvWH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWH.ShieldValueChange = false;
            this.dgvWH.Size = new System.Drawing.Size(874, 732);
            this.dgvWH.TabIndex = 0;
            // 
            // gpbWh
            // 
            this.gpbWh.AutoScroll = true;
            this.gpbWh.AutoSize = true;
            this.gpbWh.Controls.Add(this.labelControl2);
            this.gpbWh.Controls.Add(this.numAhead);
            this.gpbWh.Controls.Add(this.txtDeliverPeriods);
            this.gpbWh.Controls.Add(this.numOrderMult);
            this.gpbWh.Controls.Add(this.dateTimeControl1);
            this.gpbWh.Controls.Add(this.textBoxControl5);
            this.gpbWh.Controls.Add(this.numNCostPriceWh);
            this.gpbWh.Controls.Add(this.numNInvQty);
            this.gpbWh.Controls.Add(this.chkVBATCHFLAGWh);
            this.gpbWh.Controls.Add(this.chkVBCDFLAGWh);
            this.gpbWh.Controls.Add(this.chkVPACKPARTFLAGWh);
            this.gpbWh.Controls.Add(this.chkVSECCODEFLAGWh);
            this.gpbWh.Controls.Add(this.numNSTAGNANTDAYSWh);
            this.gpbWh.Controls.Add(this.numNSAFEINVQTYWh);
            this.gpbWh.Controls.Add(this.numNMINLIMITWH);
            this.gpbWh.Controls.Add(this.numNMAXLIMITWh);
            this.gpbWh.Controls.Add(this.txtVABCWH);
            this.gpbWh.Controls.Add(this.qsNWH);
            this.gpbWh.Controls.Add(this.txtSpaNameWH);
            this.gpbWh.Controls.Add(this.txtSpaWH);
            this.gpbWh.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbWh.LanguageColumn = "";
            this.gpbWh.LanguageTable = "";
            this.gpbWh.Location = new System.Drawing.Point(0, 0);
            this.gpbWh.Name = "gpbWh";
            this.gpbWh.Size = new System.Drawing.Size(874, 215);
            this.gpbWh.TabIndex = 0;
            this.gpbWh.TabStop = true;
            this.gpbWh.Text = "groupBox1";
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "天1";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "Day";
            this.labelControl2.LanguageTable = "SparePartPur";
            this.labelControl2.Location = new System.Drawing.Point(159, 135);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 27);
            this.labelControl2.TabIndex = 11;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numAhead
            // 
            this.numAhead.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numAhead.ControlDataCol = "NAhead";
            this.numAhead.ControlLabel = "userLabel1";
            this.numAhead.DecimalPlaces = 0;
            this.numAhead.DisplayOnly = false;
            this.numAhead.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numAhead.ErroCode = 0;
            this.numAhead.LabelWidth = 100;
            this.numAhead.LanguageColumn = "NAHEAD";
            this.numAhead.LanguageTable = "SparePartWh";
            this.numAhead.Location = new System.Drawing.Point(3, 135);
            this.numAhead.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numAhead.Minimum = 0M;
            this.numAhead.MustFill = false;
            this.numAhead.Name = "numAhead";
            this.numAhead.Size = new System.Drawing.Size(150, 27);
            this.numAhead.TabIndex = 10;
            this.numAhead.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numAhead.ThousandSeparator = false;
            this.numAhead.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtDeliverPeriods
            // 
            this.txtDeliverPeriods.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDeliverPeriods.ControlDataCol = "DDeliverPeriods";
            this.txtDeliverPeriods.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDeliverPeriods.ControlLabel = "userLabel1";
            this.txtDeliverPeriods.DisplayOnly = false;
            this.txtDeliverPeriods.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtDeliverPeriods.ErroCode = 0;
            this.txtDeliverPeriods.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDeliverPeriods.LabelWidth = 100;
            this.txtDeliverPeriods.LanguageColumn = "DDELIVERPERIODS";
            this.txtDeliverPeriods.LanguageTable = "SparePartWh";
            this.txtDeliverPeriods.Location = new System.Drawing.Point(265, 135);
            this.txtDeliverPeriods.MaxLength = 100;
            this.txtDeliverPeriods.MustFill = false;
            this.txtDeliverPeriods.Name = "txtDeliverPeriods";
            this.txtDeliverPeriods.PassWordChar = '\0';
            this.txtDeliverPeriods.Size = new System.Drawing.Size(204, 27);
            this.txtDeliverPeriods.TabIndex = 12;
            this.txtDeliverPeriods.TabStop = false;
            this.txtDeliverPeriods.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeliverPeriods.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDeliverPeriods.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliverPeriods.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numOrderMult
            // 
            this.numOrderMult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOrderMult.ControlDataCol = "NOrderMult";
            this.numOrderMult.ControlLabel = "userLabel1";
            this.numOrderMult.DecimalPlaces = 2;
            this.numOrderMult.DisplayOnly = false;
            this.numOrderMult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numOrderMult.ErroCode = 0;
            this.numOrderMult.LabelWidth = 100;
            this.numOrderMult.LanguageColumn = "NORDERMULT";
            this.numOrderMult.LanguageTable = "SparePartWh";
            this.numOrderMult.Location = new System.Drawing.Point(526, 102);
            this.numOrderMult.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numOrderMult.Minimum = 0M;
            this.numOrderMult.MustFill = false;
            this.numOrderMult.Name = "numOrderMult";
            this.numOrderMult.Size = new System.Drawing.Size(214, 27);
            this.numOrderMult.TabIndex = 9;
            this.numOrderMult.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrderMult.ThousandSeparator = false;
            this.numOrderMult.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "dtstamp";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "";
            this.dateTimeControl1.LanguageTable = "";
            this.dateTimeControl1.Location = new System.Drawing.Point(599, 168);
            this.dateTimeControl1.MaxLength = 141;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(141, 27);
            this.dateTimeControl1.TabIndex = 19;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // textBoxControl5
            // 
            this.textBoxControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl5.ControlDataCol = "ID";
            this.textBoxControl5.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl5.ControlLabel = "userLabel1";
            this.textBoxControl5.DisplayOnly = false;
            this.textBoxControl5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl5.ErroCode = 0;
            this.textBoxControl5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl5.LabelWidth = 100;
            this.textBoxControl5.LanguageColumn = "";
            this.textBoxControl5.LanguageTable = "";
            this.textBoxControl5.Location = new System.Drawing.Point(508, 168);
            this.textBoxControl5.MaxLength = 32767;
            this.textBoxControl5.MustFill = false;
            this.textBoxControl5.Name = "textBoxControl5";
            this.textBoxControl5.PassWordChar = '\0';
            this.textBoxControl5.Size = new System.Drawing.Size(119, 27);
            this.textBoxControl5.TabIndex = 18;
            this.textBoxControl5.TabStop = false;
            this.textBoxControl5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl5.Visible = false;
            // 
            // numNCostPriceWh
            // 
            this.numNCostPriceWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCostPriceWh.ControlDataCol = "NCostPrice";
            this.numNCostPriceWh.ControlLabel = "userLabel1";
            this.numNCostPriceWh.DecimalPlaces = 2;
            this.numNCostPriceWh.DisplayOnly = false;
            this.numNCostPriceWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNCostPriceWh.ErroCode = 0;
            this.numNCostPriceWh.LabelWidth = 100;
            this.numNCostPriceWh.LanguageColumn = "NCOSTPRICE";
            this.numNCostPriceWh.LanguageTable = "SparePartWh";
            this.numNCostPriceWh.Location = new System.Drawing.Point(265, 102);
            this.numNCostPriceWh.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNCostPriceWh.Minimum = 0M;
            this.numNCostPriceWh.MustFill = false;
            this.numNCostPriceWh.Name = "numNCostPriceWh";
            this.numNCostPriceWh.Size = new System.Drawing.Size(204, 27);
            this.numNCostPriceWh.TabIndex = 8;
            this.numNCostPriceWh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCostPriceWh.ThousandSeparator = false;
            this.numNCostPriceWh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNInvQty
            // 
            this.numNInvQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNInvQty.ControlDataCol = "NInvQty";
            this.numNInvQty.ControlLabel = "userLabel1";
            this.numNInvQty.DecimalPlaces = 2;
            this.numNInvQty.DisplayOnly = false;
            this.numNInvQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNInvQty.ErroCode = 0;
            this.numNInvQty.LabelWidth = 100;
            this.numNInvQty.LanguageColumn = "NINVQTY";
            this.numNInvQty.LanguageTable = "SparePartWh";
            this.numNInvQty.Location = new System.Drawing.Point(526, 36);
            this.numNInvQty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNInvQty.Minimum = 0M;
            this.numNInvQty.MustFill = false;
            this.numNInvQty.Name = "numNInvQty";
            this.numNInvQty.Size = new System.Drawing.Size(214, 27);
            this.numNInvQty.TabIndex = 4;
            this.numNInvQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNInvQty.ThousandSeparator = false;
            this.numNInvQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkVBATCHFLAGWh
            // 
            this.chkVBATCHFLAGWh.Checked = false;
            this.chkVBATCHFLAGWh.ControlDataCol = "VBatchFlag";
            this.chkVBATCHFLAGWh.ControlLabel = "userLabel1";
            this.chkVBATCHFLAGWh.DisplayOnly = false;
            this.chkVBATCHFLAGWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVBATCHFLAGWh.ErroCode = 0;
            this.chkVBATCHFLAGWh.LabelLeft = true;
            this.chkVBATCHFLAGWh.LabelWidth = 100;
            this.chkVBATCHFLAGWh.LanguageColumn = "VBATCHFLAG";
            this.chkVBATCHFLAGWh.LanguageTable = "SparePartWh";
            this.chkVBATCHFLAGWh.Location = new System.Drawing.Point(6, 168);
            this.chkVBATCHFLAGWh.MustFill = false;
            this.chkVBATCHFLAGWh.Name = "chkVBATCHFLAGWh";
            this.chkVBATCHFLAGWh.Size = new System.Drawing.Size(120, 27);
            this.chkVBATCHFLAGWh.TabIndex = 13;
            this.chkVBATCHFLAGWh.Tag = "True";
            this.chkVBATCHFLAGWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVBCDFLAGWh
            // 
            this.chkVBCDFLAGWh.Checked = false;
            this.chkVBCDFLAGWh.ControlDataCol = "VBcdFlag";
            this.chkVBCDFLAGWh.ControlLabel = "userLabel1";
            this.chkVBCDFLAGWh.DisplayOnly = false;
            this.chkVBCDFLAGWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVBCDFLAGWh.ErroCode = 0;
            this.chkVBCDFLAGWh.LabelLeft = true;
            this.chkVBCDFLAGWh.LabelWidth = 100;
            this.chkVBCDFLAGWh.LanguageColumn = "VBCDFLAG";
            this.chkVBCDFLAGWh.LanguageTable = "SparePartWh";
            this.chkVBCDFLAGWh.Location = new System.Drawing.Point(176, 168);
            this.chkVBCDFLAGWh.MustFill = false;
            this.chkVBCDFLAGWh.Name = "chkVBCDFLAGWh";
            this.chkVBCDFLAGWh.Size = new System.Drawing.Size(120, 27);
            this.chkVBCDFLAGWh.TabIndex = 14;
            this.chkVBCDFLAGWh.Tag = "True";
            this.chkVBCDFLAGWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVPACKPARTFLAGWh
            // 
            this.chkVPACKPARTFLAGWh.Checked = false;
            this.chkVPACKPARTFLAGWh.ControlDataCol = "VPackPartFlag";
            this.chkVPACKPARTFLAGWh.ControlLabel = "userLabel1";
            this.chkVPACKPARTFLAGWh.DisplayOnly = false;
            this.chkVPACKPARTFLAGWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVPACKPARTFLAGWh.ErroCode = 0;
            this.chkVPACKPARTFLAGWh.LabelLeft = true;
            this.chkVPACKPARTFLAGWh.LabelWidth = 100;
            this.chkVPACKPARTFLAGWh.LanguageColumn = "VPACKPARTFLAG";
            this.chkVPACKPARTFLAGWh.LanguageTable = "SparePartWh";
            this.chkVPACKPARTFLAGWh.Location = new System.Drawing.Point(349, 168);
            this.chkVPACKPARTFLAGWh.MustFill = false;
            this.chkVPACKPARTFLAGWh.Name = "chkVPACKPARTFLAGWh";
            this.chkVPACKPARTFLAGWh.Size = new System.Drawing.Size(120, 27);
            this.chkVPACKPARTFLAGWh.TabIndex = 15;
            this.chkVPACKPARTFLAGWh.Tag = "True";
            this.chkVPACKPARTFLAGWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVSECCODEFLAGWh
            // 
            this.chkVSECCODEFLAGWh.Checked = false;
            this.chkVSECCODEFLAGWh.ControlDataCol = "VSecCodeFlag";
            this.chkVSECCODEFLAGWh.ControlLabel = "userLabel1";
            this.chkVSECCODEFLAGWh.DisplayOnly = false;
            this.chkVSECCODEFLAGWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSECCODEFLAGWh.ErroCode = 0;
            this.chkVSECCODEFLAGWh.LabelLeft = true;
            this.chkVSECCODEFLAGWh.LabelWidth = 100;
            this.chkVSECCODEFLAGWh.LanguageColumn = "VSECCODEFLAG";
            this.chkVSECCODEFLAGWh.LanguageTable = "SparePartWh";
            this.chkVSECCODEFLAGWh.Location = new System.Drawing.Point(522, 168);
            this.chkVSECCODEFLAGWh.MustFill = false;
            this.chkVSECCODEFLAGWh.Name = "chkVSECCODEFLAGWh";
            this.chkVSECCODEFLAGWh.Size = new System.Drawing.Size(120, 27);
            this.chkVSECCODEFLAGWh.TabIndex = 16;
            this.chkVSECCODEFLAGWh.Tag = "True";
            this.chkVSECCODEFLAGWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNSTAGNANTDAYSWh
            // 
            this.numNSTAGNANTDAYSWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSTAGNANTDAYSWh.ControlDataCol = "NStagnantDays";
            this.numNSTAGNANTDAYSWh.ControlLabel = "userLabel1";
            this.numNSTAGNANTDAYSWh.DecimalPlaces = 0;
            this.numNSTAGNANTDAYSWh.DisplayOnly = false;
            this.numNSTAGNANTDAYSWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSTAGNANTDAYSWh.ErroCode = 0;
            this.numNSTAGNANTDAYSWh.LabelWidth = 100;
            this.numNSTAGNANTDAYSWh.LanguageColumn = "NSTAGNANTDAYS";
            this.numNSTAGNANTDAYSWh.LanguageTable = "SparePartWh";
            this.numNSTAGNANTDAYSWh.Location = new System.Drawing.Point(3, 102);
            this.numNSTAGNANTDAYSWh.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNSTAGNANTDAYSWh.Minimum = 0M;
            this.numNSTAGNANTDAYSWh.MustFill = false;
            this.numNSTAGNANTDAYSWh.Name = "numNSTAGNANTDAYSWh";
            this.numNSTAGNANTDAYSWh.Size = new System.Drawing.Size(240, 27);
            this.numNSTAGNANTDAYSWh.TabIndex = 7;
            this.numNSTAGNANTDAYSWh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSTAGNANTDAYSWh.ThousandSeparator = false;
            this.numNSTAGNANTDAYSWh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNSAFEINVQTYWh
            // 
            this.numNSAFEINVQTYWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSAFEINVQTYWh.ControlDataCol = "NSafeInvQty";
            this.numNSAFEINVQTYWh.ControlLabel = "userLabel1";
            this.numNSAFEINVQTYWh.DecimalPlaces = 2;
            this.numNSAFEINVQTYWh.DisplayOnly = false;
            this.numNSAFEINVQTYWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSAFEINVQTYWh.ErroCode = 0;
            this.numNSAFEINVQTYWh.LabelWidth = 100;
            this.numNSAFEINVQTYWh.LanguageColumn = "NSAFEINVQTY";
            this.numNSAFEINVQTYWh.LanguageTable = "SparePartWh";
            this.numNSAFEINVQTYWh.Location = new System.Drawing.Point(526, 69);
            this.numNSAFEINVQTYWh.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNSAFEINVQTYWh.Minimum = 0M;
            this.numNSAFEINVQTYWh.MustFill = false;
            this.numNSAFEINVQTYWh.Name = "numNSAFEINVQTYWh";
            this.numNSAFEINVQTYWh.Size = new System.Drawing.Size(214, 27);
            this.numNSAFEINVQTYWh.TabIndex = 6;
            this.numNSAFEINVQTYWh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSAFEINVQTYWh.ThousandSeparator = false;
            this.numNSAFEINVQTYWh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMINLIMITWH
            // 
            this.numNMINLIMITWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMINLIMITWH.ControlDataCol = "NMinLimit";
            this.numNMINLIMITWH.ControlLabel = "userLabel1";
            this.numNMINLIMITWH.DecimalPlaces = 2;
            this.numNMINLIMITWH.DisplayOnly = false;
            this.numNMINLIMITWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMINLIMITWH.ErroCode = 0;
            this.numNMINLIMITWH.LabelWidth = 100;
            this.numNMINLIMITWH.LanguageColumn = "NMINLIMIT";
            this.numNMINLIMITWH.LanguageTable = "SparePartWh";
            this.numNMINLIMITWH.Location = new System.Drawing.Point(265, 69);
            this.numNMINLIMITWH.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNMINLIMITWH.Minimum = 0M;
            this.numNMINLIMITWH.MustFill = false;
            this.numNMINLIMITWH.Name = "numNMINLIMITWH";
            this.numNMINLIMITWH.Size = new System.Drawing.Size(204, 27);
            this.numNMINLIMITWH.TabIndex = 5;
            this.numNMINLIMITWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMINLIMITWH.ThousandSeparator = false;
            this.numNMINLIMITWH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMAXLIMITWh
            // 
            this.numNMAXLIMITWh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMAXLIMITWh.ControlDataCol = "NMaxLimit";
            this.numNMAXLIMITWh.ControlLabel = "userLabel1";
            this.numNMAXLIMITWh.DecimalPlaces = 2;
            this.numNMAXLIMITWh.DisplayOnly = false;
            this.numNMAXLIMITWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNMAXLIMITWh.ErroCode = 0;
            this.numNMAXLIMITWh.LabelWidth = 100;
            this.numNMAXLIMITWh.LanguageColumn = "NMAXLIMIT";
            this.numNMAXLIMITWh.LanguageTable = "SparePartWh";
            this.numNMAXLIMITWh.Location = new System.Drawing.Point(3, 69);
            this.numNMAXLIMITWh.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNMAXLIMITWh.Minimum = 0M;
            this.numNMAXLIMITWh.MustFill = false;
            this.numNMAXLIMITWh.Name = "numNMAXLIMITWh";
            this.numNMAXLIMITWh.Size = new System.Drawing.Size(240, 27);
            this.numNMAXLIMITWh.TabIndex = 4;
            this.numNMAXLIMITWh.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMAXLIMITWh.ThousandSeparator = false;
            this.numNMAXLIMITWh.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVABCWH
            // 
            this.txtVABCWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVABCWH.ControlDataCol = "VABC";
            this.txtVABCWH.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVABCWH.ControlLabel = "userLabel1";
            this.txtVABCWH.DisplayOnly = false;
            this.txtVABCWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVABCWH.ErroCode = 0;
            this.txtVABCWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVABCWH.LabelWidth = 100;
            this.txtVABCWH.LanguageColumn = "VABC";
            this.txtVABCWH.LanguageTable = "SparePartWh";
            this.txtVABCWH.Location = new System.Drawing.Point(265, 36);
            this.txtVABCWH.MaxLength = 10;
            this.txtVABCWH.MustFill = false;
            this.txtVABCWH.Name = "txtVABCWH";
            this.txtVABCWH.PassWordChar = '\0';
            this.txtVABCWH.Size = new System.Drawing.Size(204, 27);
            this.txtVABCWH.TabIndex = 3;
            this.txtVABCWH.TabStop = false;
            this.txtVABCWH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVABCWH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVABCWH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVABCWH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNWH
            // 
            this.qsNWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWH.ChildControlName = "none";
            this.qsNWH.ControlDataCol = "NWh|Vwhname|Vwh";
            this.qsNWH.ControlLabel = "userLabel1";
            this.qsNWH.DisplayOnly = false;
            this.qsNWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNWH.ErroCode = 0;
            this.qsNWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWH.IsShowError = true;
            this.qsNWH.LabelWidth = 100;
            this.qsNWH.LanguageColumn = "NWH";
            this.qsNWH.LanguageTable = "SparePartWh";
            this.qsNWH.Location = new System.Drawing.Point(3, 36);
            this.qsNWH.MainLength = 50;
            this.qsNWH.MustFill = true;
            this.qsNWH.Name = "qsNWH";
            this.qsNWH.RefreshData = true;
            this.qsNWH.SearchFields = null;
            this.qsNWH.Size = new System.Drawing.Size(245, 27);
            this.qsNWH.SubordinateLength = 89;
            this.qsNWH.TabIndex = 2;
            this.qsNWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaNameWH
            // 
            this.txtSpaNameWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSpaNameWH.ControlDataCol = "Vspaname";
            this.txtSpaNameWH.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaNameWH.ControlLabel = "userLabel1";
            this.txtSpaNameWH.DisplayOnly = false;
            this.txtSpaNameWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaNameWH.ErroCode = 0;
            this.txtSpaNameWH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaNameWH.LabelWidth = 100;
            this.txtSpaNameWH.LanguageColumn = "Vspaname";
            this.txtSpaNameWH.LanguageTable = "SparePartWh";
            this.txtSpaNameWH.Location = new System.Drawing.Point(349, 3);
            this.txtSpaNameWH.MaxLength = 32767;
            this.txtSpaNameWH.MustFill = false;
            this.txtSpaNameWH.Name = "txtSpaNameWH";
            this.txtSpaNameWH.PassWordChar = '\0';
            this.txtSpaNameWH.Size = new System.Drawing.Size(420, 27);
            this.txtSpaNameWH.TabIndex = 1;
        }
    }
}

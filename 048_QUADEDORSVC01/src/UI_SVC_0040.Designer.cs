namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0040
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
            this.txtVGUARSTD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVGuarStdDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNGUARPERIOD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNGUARMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRTOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVGUARSTDTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtStopRsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVLogic = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkCheckMntn = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 308);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 130);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkCheckMntn);
            this.gpbSTSPMaintain.Controls.Add(this.txtStopRsn);
            this.gpbSTSPMaintain.Controls.Add(this.cobVGUARSTDTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRTOR);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNGUARMILE);
            this.gpbSTSPMaintain.Controls.Add(this.numNGUARPERIOD);
            this.gpbSTSPMaintain.Controls.Add(this.txtVGuarStdDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVGUARSTD);
            this.gpbSTSPMaintain.Controls.Add(this.cobVLogic);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 160);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 330);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 150;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel2Collapsed = true;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 330);
            // 
            // txtVGUARSTD
            // 
            this.txtVGUARSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGUARSTD.ControlDataCol = "VGUARSTD";
            this.txtVGUARSTD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGUARSTD.ControlLabel = "userLabel1";
            this.txtVGUARSTD.DisplayOnly = false;
            this.txtVGUARSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGUARSTD.ErroCode = 0;
            this.txtVGUARSTD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGUARSTD.LabelWidth = 100;
            this.txtVGUARSTD.LanguageColumn = "VGUARSTD";
            this.txtVGUARSTD.LanguageTable = "SVCC015";
            this.txtVGUARSTD.Location = new System.Drawing.Point(3, 33);
            this.txtVGUARSTD.MaxLength = 32767;
            this.txtVGUARSTD.MustFill = true;
            this.txtVGUARSTD.Name = "txtVGUARSTD";
            this.txtVGUARSTD.PassWordChar = '\0';
            this.txtVGUARSTD.Size = new System.Drawing.Size(232, 27);
            this.txtVGUARSTD.TabIndex = 3;
            this.txtVGUARSTD.Tag = "True";
            this.txtVGUARSTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGUARSTD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGUARSTD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGUARSTD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVGuarStdDesc
            // 
            this.txtVGuarStdDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVGuarStdDesc.ControlDataCol = "VGuarStdDesc";
            this.txtVGuarStdDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVGuarStdDesc.ControlLabel = "userLabel1";
            this.txtVGuarStdDesc.DisplayOnly = false;
            this.txtVGuarStdDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVGuarStdDesc.ErroCode = 0;
            this.txtVGuarStdDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVGuarStdDesc.LabelWidth = 100;
            this.txtVGuarStdDesc.LanguageColumn = "VGuarStdDesc";
            this.txtVGuarStdDesc.LanguageTable = "SVCC015";
            this.txtVGuarStdDesc.Location = new System.Drawing.Point(241, 33);
            this.txtVGuarStdDesc.MaxLength = 32767;
            this.txtVGuarStdDesc.MustFill = true;
            this.txtVGuarStdDesc.Name = "txtVGuarStdDesc";
            this.txtVGuarStdDesc.PassWordChar = '\0';
            this.txtVGuarStdDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVGuarStdDesc.TabIndex = 4;
            this.txtVGuarStdDesc.Tag = "True";
            this.txtVGuarStdDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVGuarStdDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVGuarStdDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVGuarStdDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNGUARPERIOD
            // 
            this.numNGUARPERIOD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNGUARPERIOD.ControlDataCol = "NGUARPERIOD";
            this.numNGUARPERIOD.ControlLabel = "userLabel1";
            this.numNGUARPERIOD.DecimalPlaces = 0;
            this.numNGUARPERIOD.DisplayOnly = false;
            this.numNGUARPERIOD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNGUARPERIOD.ErroCode = 0;
            this.numNGUARPERIOD.LabelWidth = 100;
            this.numNGUARPERIOD.LanguageColumn = "NGUARPERIOD";
            this.numNGUARPERIOD.LanguageTable = "SVCC015";
            this.numNGUARPERIOD.Location = new System.Drawing.Point(3, 66);
            this.numNGUARPERIOD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNGUARPERIOD.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNGUARPERIOD.MustFill = false;
            this.numNGUARPERIOD.Name = "numNGUARPERIOD";
            this.numNGUARPERIOD.Size = new System.Drawing.Size(232, 27);
            this.numNGUARPERIOD.TabIndex = 5;
            this.numNGUARPERIOD.Tag = "True";
            this.numNGUARPERIOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNGUARPERIOD.ThousandSeparator = false;
            this.numNGUARPERIOD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNGUARMILE
            // 
            this.numNGUARMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNGUARMILE.ControlDataCol = "NGUARMILE";
            this.numNGUARMILE.ControlLabel = "userLabel1";
            this.numNGUARMILE.DecimalPlaces = 0;
            this.numNGUARMILE.DisplayOnly = false;
            this.numNGUARMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNGUARMILE.ErroCode = 0;
            this.numNGUARMILE.LabelWidth = 100;
            this.numNGUARMILE.LanguageColumn = "NGUARMILE";
            this.numNGUARMILE.LanguageTable = "SVCC015";
            this.numNGUARMILE.Location = new System.Drawing.Point(241, 66);
            this.numNGUARMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNGUARMILE.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNGUARMILE.MustFill = false;
            this.numNGUARMILE.Name = "numNGUARMILE";
            this.numNGUARMILE.Size = new System.Drawing.Size(232, 27);
            this.numNGUARMILE.TabIndex = 6;
            this.numNGUARMILE.Tag = "True";
            this.numNGUARMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNGUARMILE.ThousandSeparator = false;
            this.numNGUARMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "userLabel1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "SVCC015";
            this.chkVSTOP.Location = new System.Drawing.Point(5, 132);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 7;
            this.chkVSTOP.Tag = "True";
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "userLabel1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "SVCC015";
            this.dtDSTOP.Location = new System.Drawing.Point(131, 132);
            this.dtDSTOP.MaxLength = 232;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDSTOP.TabIndex = 5;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.Tag = "True";
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOPRTOR
            // 
            this.qsNOPRTOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRTOR.ChildControlName = "none";
            this.qsNOPRTOR.ControlDataCol = "NOPRTOR|VPsnName|VPsn";
            this.qsNOPRTOR.ControlLabel = "userLabel1";
            this.qsNOPRTOR.DisplayOnly = false;
            this.qsNOPRTOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRTOR.ErroCode = 0;
            this.qsNOPRTOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRTOR.IsShowError = true;
            this.qsNOPRTOR.LabelWidth = 100;
            this.qsNOPRTOR.LanguageColumn = "VPsn";
            this.qsNOPRTOR.LanguageTable = "SVCC015";
            this.qsNOPRTOR.Location = new System.Drawing.Point(369, 132);
            this.qsNOPRTOR.MainLength = 80;
            this.qsNOPRTOR.MustFill = false;
            this.qsNOPRTOR.Name = "qsNOPRTOR";
            this.qsNOPRTOR.RefreshData = true;
            this.qsNOPRTOR.SearchFields = null;
            this.qsNOPRTOR.Size = new System.Drawing.Size(286, 27);
            this.qsNOPRTOR.SubordinateLength = 100;
            this.qsNOPRTOR.TabIndex = 6;
            this.qsNOPRTOR.TabStop = false;
            this.qsNOPRTOR.Tag = "True";
            this.qsNOPRTOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "userLabel1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCC015";
            this.cobSvcArea.Location = new System.Drawing.Point(3, 0);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 1;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVGUARSTDTYPE
            // 
            this.cobVGUARSTDTYPE.BindingAndSetOriginalValue = false;
            this.cobVGUARSTDTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVGUARSTDTYPE.ChildControlName = "none";
            this.cobVGUARSTDTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVGUARSTDTYPE.ControlDataCol = "VGUARSTDTYPE";
            this.cobVGUARSTDTYPE.ControlLabel = "userLabel1";
            this.cobVGUARSTDTYPE.DisplayOnly = false;
            this.cobVGUARSTDTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVGUARSTDTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVGUARSTDTYPE.ErroCode = 0;
            this.cobVGUARSTDTYPE.LabelWidth = 100;
            this.cobVGUARSTDTYPE.LanguageColumn = "VGUARSTDTYPE";
            this.cobVGUARSTDTYPE.LanguageTable = "SVCC015";
            this.cobVGUARSTDTYPE.Location = new System.Drawing.Point(241, 0);
            this.cobVGUARSTDTYPE.MaxLength = 232;
            this.cobVGUARSTDTYPE.MustFill = false;
            this.cobVGUARSTDTYPE.Name = "cobVGUARSTDTYPE";
            this.cobVGUARSTDTYPE.SelectedIndex = -1;
            this.cobVGUARSTDTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVGUARSTDTYPE.TabIndex = 2;
            this.cobVGUARSTDTYPE.TabStop = false;
            this.cobVGUARSTDTYPE.Tag = "False";
            this.cobVGUARSTDTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVGUARSTDTYPE.Visible = false;
            // 
            // txtStopRsn
            // 
            this.txtStopRsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStopRsn.ControlDataCol = "VSTOPRSN";
            this.txtStopRsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStopRsn.ControlLabel = "userLabel1";
            this.txtStopRsn.DisplayOnly = false;
            this.txtStopRsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtStopRsn.ErroCode = 0;
            this.txtStopRsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStopRsn.LabelWidth = 100;
            this.txtStopRsn.LanguageColumn = "VSTOPRSN";
            this.txtStopRsn.LanguageTable = "SVCC015";
            this.txtStopRsn.Location = new System.Drawing.Point(3, 99);
            this.txtStopRsn.MaxLength = 32767;
            this.txtStopRsn.MustFill = false;
            this.txtStopRsn.Name = "txtStopRsn";
            this.txtStopRsn.PassWordChar = '\0';
            this.txtStopRsn.Size = new System.Drawing.Size(470, 27);
            this.txtStopRsn.TabIndex = 8;
            this.txtStopRsn.Tag = "True";
            this.txtStopRsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStopRsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStopRsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStopRsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVLogic
            // 
            this.cobVLogic.BindingAndSetOriginalValue = false;
            this.cobVLogic.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLogic.ChildControlName = "none";
            this.cobVLogic.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVLogic.ControlDataCol = "VLogic";
            this.cobVLogic.ControlLabel = "VLogic";
            this.cobVLogic.DisplayOnly = false;
            this.cobVLogic.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLogic.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLogic.ErroCode = 0;
            this.cobVLogic.LabelWidth = 100;
            this.cobVLogic.LanguageColumn = "VLogic";
            this.cobVLogic.LanguageTable = "SVCC015";
            this.cobVLogic.Location = new System.Drawing.Point(479, 66);
            this.cobVLogic.MaxLength = 232;
            this.cobVLogic.MustFill = false;
            this.cobVLogic.Name = "cobVLogic";
            this.cobVLogic.SelectedIndex = -1;
            this.cobVLogic.Size = new System.Drawing.Size(232, 27);
            this.cobVLogic.TabIndex = 9;
            this.cobVLogic.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkCheckMntn
            // 
            this.chkCheckMntn.Checked = false;
            this.chkCheckMntn.ControlDataCol = "VCheckMntn";
            this.chkCheckMntn.ControlLabel = "是否检验保养记录";
            this.chkCheckMntn.DisplayOnly = false;
            this.chkCheckMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkCheckMntn.ErroCode = 0;
            this.chkCheckMntn.LabelLeft = true;
            this.chkCheckMntn.LabelWidth = 110;
            this.chkCheckMntn.LanguageColumn = "VCheckMntn";
            this.chkCheckMntn.LanguageTable = "SVCC015";
            this.chkCheckMntn.Location = new System.Drawing.Point(479, 33);
            this.chkCheckMntn.MustFill = false;
            this.chkCheckMntn.Name = "chkCheckMntn";
            this.chkCheckMntn.Size = new System.Drawing.Size(130, 27);
            this.chkCheckMntn.TabIndex = 11;
            this.chkCheckMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkCheckMntn.Visible = false;
            // 
            // UI_SVC_0040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0040";
            this.Text = "UI_SVC_0040";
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
    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0505
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNJXSIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSHBM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSQGW = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNRYID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDSHRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTJRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNSHRID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSQDH = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBZJSM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVgender = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVidcard = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDstartwork = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDleave = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPHONE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNATION = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDRIVELICENSE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSQBM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSQGW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVGJBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVWYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNDEALERID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVEDUCATIVEID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tellavexDTJRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.cbVXSBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFWBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVSHBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVJZBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtAGE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDQYSHRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNQYSHRID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVQYSHSM = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVSHSM = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPMaintain.SplitterDistance = 200;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNJXSIDQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsSHBM);
            this.gpbSTDPRetrieve.Controls.Add(this.qsSQGW);
            this.gpbSTDPRetrieve.Controls.Add(this.tellavexDTJRQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tellavexDTJRQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsSQGW, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsSHBM, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNJXSIDQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtAGE);
            this.gpbSTDPMaintain.Controls.Add(this.cbVJZBS);
            this.gpbSTDPMaintain.Controls.Add(this.cbVSHBS);
            this.gpbSTDPMaintain.Controls.Add(this.cbVFWBS);
            this.gpbSTDPMaintain.Controls.Add(this.cbVXSBS);
            this.gpbSTDPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSQGW);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSQBM);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDRIVELICENSE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVNATION);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPHONE);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.qsNRYID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSHRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTJRQ);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.numNCO);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSHRID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSQDH);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBZJSM);
            this.gpbSTDPMaintain.Controls.Add(this.cobVgender);
            this.gpbSTDPMaintain.Controls.Add(this.txtVidcard);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDstartwork);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDleave);
            this.gpbSTDPMaintain.Controls.Add(this.cbVGJBS);
            this.gpbSTDPMaintain.Controls.Add(this.cbVWYBS);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDEALERID);
            this.gpbSTDPMaintain.Controls.Add(this.cobVEDUCATIVEID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDQYSHRQ);
            this.gpbSTDPMaintain.Controls.Add(this.qsNQYSHRID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVQYSHSM);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSHSM);
            this.gpbSTDPMaintain.LanguageTable = "UI_SVC_0505";
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 120;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(631, 49);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 390);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 390);
            // 
            // qsNJXSIDQ
            // 
            this.qsNJXSIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNJXSIDQ.ChildControlName = "none";
            this.qsNJXSIDQ.ControlDataCol = "NJXSID";
            this.qsNJXSIDQ.ControlLabel = "经销商1";
            this.qsNJXSIDQ.DisplayOnly = false;
            this.qsNJXSIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNJXSIDQ.ErroCode = 0;
            this.qsNJXSIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNJXSIDQ.IsShowError = true;
            this.qsNJXSIDQ.LabelWidth = 70;
            this.qsNJXSIDQ.LanguageColumn = "NJXSID";
            this.qsNJXSIDQ.LanguageTable = "UI_SVC_0505";
            this.qsNJXSIDQ.Location = new System.Drawing.Point(3, 3);
            this.qsNJXSIDQ.MainLength = 100;
            this.qsNJXSIDQ.MustFill = false;
            this.qsNJXSIDQ.Name = "qsNJXSIDQ";
            this.qsNJXSIDQ.RefreshData = true;
            this.qsNJXSIDQ.SearchFields = null;
            this.qsNJXSIDQ.Size = new System.Drawing.Size(339, 27);
            this.qsNJXSIDQ.SubordinateLength = 163;
            this.qsNJXSIDQ.TabIndex = 2;
            this.qsNJXSIDQ.TabStop = false;
            this.qsNJXSIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSHBM
            // 
            this.qsSHBM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSHBM.ChildControlName = "none";
            this.qsSHBM.ControlDataCol = "ID";
            this.qsSHBM.ControlLabel = "申请部门";
            this.qsSHBM.DisplayOnly = false;
            this.qsSHBM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSHBM.ErroCode = 0;
            this.qsSHBM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSHBM.IsShowError = true;
            this.qsSHBM.LabelWidth = 70;
            this.qsSHBM.LanguageColumn = "VSQBM";
            this.qsSHBM.LanguageTable = "UI_SVC_0505";
            this.qsSHBM.Location = new System.Drawing.Point(213, 49);
            this.qsSHBM.MainLength = 100;
            this.qsSHBM.MustFill = false;
            this.qsSHBM.Name = "qsSHBM";
            this.qsSHBM.RefreshData = true;
            this.qsSHBM.SearchFields = null;
            this.qsSHBM.Size = new System.Drawing.Size(176, 27);
            this.qsSHBM.SubordinateLength = 0;
            this.qsSHBM.TabIndex = 5;
            this.qsSHBM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSQGW
            // 
            this.qsSQGW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSQGW.ChildControlName = "none";
            this.qsSQGW.ControlDataCol = "ID";
            this.qsSQGW.ControlLabel = "申请岗位";
            this.qsSQGW.DisplayOnly = false;
            this.qsSQGW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSQGW.ErroCode = 0;
            this.qsSQGW.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSQGW.IsShowError = true;
            this.qsSQGW.LabelWidth = 70;
            this.qsSQGW.LanguageColumn = "VSQGW";
            this.qsSQGW.LanguageTable = "UI_SVC_0505";
            this.qsSQGW.Location = new System.Drawing.Point(424, 49);
            this.qsSQGW.MainLength = 100;
            this.qsSQGW.MustFill = false;
            this.qsSQGW.Name = "qsSQGW";
            this.qsSQGW.RefreshData = true;
            this.qsSQGW.SearchFields = null;
            this.qsSQGW.Size = new System.Drawing.Size(176, 27);
            this.qsSQGW.SubordinateLength = 0;
            this.qsSQGW.TabIndex = 6;
            this.qsSQGW.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "序列为 S_CODEID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 50;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SVCConditionBE";
            this.numID.Location = new System.Drawing.Point(488, 33);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(27, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qsNRYID
            // 
            this.qsNRYID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRYID.ChildControlName = "none";
            this.qsNRYID.ControlDataCol = "NRYID|VRYNAME|VRY";
            this.qsNRYID.ControlLabel = "人员信息ID1";
            this.qsNRYID.DisplayOnly = false;
            this.qsNRYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNRYID.ErroCode = 0;
            this.qsNRYID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRYID.IsShowError = true;
            this.qsNRYID.LabelWidth = 70;
            this.qsNRYID.LanguageColumn = "NRYID";
            this.qsNRYID.LanguageTable = "UI_SVC_0505";
            this.qsNRYID.Location = new System.Drawing.Point(29, 33);
            this.qsNRYID.MainLength = 100;
            this.qsNRYID.MustFill = true;
            this.qsNRYID.Name = "qsNRYID";
            this.qsNRYID.RefreshData = true;
            this.qsNRYID.SearchFields = null;
            this.qsNRYID.Size = new System.Drawing.Size(335, 27);
            this.qsNRYID.SubordinateLength = 159;
            this.qsNRYID.TabIndex = 4;
            this.qsNRYID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDSHRQ
            // 
            this.dtcDSHRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSHRQ.ControlDataCol = "DSHRQ";
            this.dtcDSHRQ.ControlLabel = "审核日期1";
            this.dtcDSHRQ.DisplayOnly = false;
            this.dtcDSHRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSHRQ.ErroCode = 0;
            this.dtcDSHRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSHRQ.LabelWidth = 70;
            this.dtcDSHRQ.LanguageColumn = "DSHRQ";
            this.dtcDSHRQ.LanguageTable = "UI_SVC_0505";
            this.dtcDSHRQ.Location = new System.Drawing.Point(30, 372);
            this.dtcDSHRQ.MaxLength = 202;
            this.dtcDSHRQ.MustFill = false;
            this.dtcDSHRQ.Name = "dtcDSHRQ";
            this.dtcDSHRQ.ShowUpDown = false;
            this.dtcDSHRQ.Size = new System.Drawing.Size(202, 27);
            this.dtcDSHRQ.TabIndex = 2;
            this.dtcDSHRQ.TabStop = false;
            this.dtcDSHRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTJRQ
            // 
            this.dtcDTJRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTJRQ.ControlDataCol = "DTJRQ";
            this.dtcDTJRQ.ControlLabel = "提交日期（申请日期）1";
            this.dtcDTJRQ.DisplayOnly = false;
            this.dtcDTJRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTJRQ.ErroCode = 0;
            this.dtcDTJRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTJRQ.LabelWidth = 70;
            this.dtcDTJRQ.LanguageColumn = "DTJRQ";
            this.dtcDTJRQ.LanguageTable = "UI_SVC_0505";
            this.dtcDTJRQ.Location = new System.Drawing.Point(29, 231);
            this.dtcDTJRQ.MaxLength = 202;
            this.dtcDTJRQ.MustFill = false;
            this.dtcDTJRQ.Name = "dtcDTJRQ";
            this.dtcDTJRQ.ShowUpDown = false;
            this.dtcDTJRQ.Size = new System.Drawing.Size(202, 27);
            this.dtcDTJRQ.TabIndex = 3;
            this.dtcDTJRQ.TabStop = false;
            this.dtcDTJRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 50;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SVCConditionBE";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(398, 0);
            this.dtcDTSTAMP.MaxLength = 27;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(27, 27);
            this.dtcDTSTAMP.TabIndex = 4;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 70;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "UI_SVC_0505";
            this.qsNOPRT.Location = new System.Drawing.Point(261, 231);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(462, 27);
            this.qsNOPRT.SubordinateLength = 286;
            this.qsNOPRT.TabIndex = 5;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 50;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "SVCConditionBE";
            this.numNCO.Location = new System.Drawing.Point(462, 0);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(27, 27);
            this.numNCO.TabIndex = 6;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNSHRID
            // 
            this.qsNSHRID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSHRID.ChildControlName = "none";
            this.qsNSHRID.ControlDataCol = "NSHRID|VSHRNAME|VSHR";
            this.qsNSHRID.ControlLabel = "审核人1";
            this.qsNSHRID.DisplayOnly = false;
            this.qsNSHRID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSHRID.ErroCode = 0;
            this.qsNSHRID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSHRID.IsShowError = true;
            this.qsNSHRID.LabelWidth = 70;
            this.qsNSHRID.LanguageColumn = "NSHRID";
            this.qsNSHRID.LanguageTable = "UI_SVC_0505";
            this.qsNSHRID.Location = new System.Drawing.Point(263, 372);
            this.qsNSHRID.MainLength = 100;
            this.qsNSHRID.MustFill = false;
            this.qsNSHRID.Name = "qsNSHRID";
            this.qsNSHRID.RefreshData = true;
            this.qsNSHRID.SearchFields = null;
            this.qsNSHRID.Size = new System.Drawing.Size(460, 27);
            this.qsNSHRID.SubordinateLength = 284;
            this.qsNSHRID.TabIndex = 7;
            this.qsNSHRID.TabStop = false;
            this.qsNSHRID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSQDH
            // 
            this.txtVSQDH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQDH.ControlDataCol = "VSQDH";
            this.txtVSQDH.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQDH.ControlLabel = "申请单号1";
            this.txtVSQDH.DisplayOnly = false;
            this.txtVSQDH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSQDH.ErroCode = 0;
            this.txtVSQDH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQDH.LabelWidth = 70;
            this.txtVSQDH.LanguageColumn = "VSQDH";
            this.txtVSQDH.LanguageTable = "UI_SVC_0505";
            this.txtVSQDH.Location = new System.Drawing.Point(521, 0);
            this.txtVSQDH.MaxLength = 32767;
            this.txtVSQDH.MustFill = false;
            this.txtVSQDH.Name = "txtVSQDH";
            this.txtVSQDH.PassWordChar = '\0';
            this.txtVSQDH.Size = new System.Drawing.Size(202, 27);
            this.txtVSQDH.TabIndex = 3;
            this.txtVSQDH.TabStop = false;
            this.txtVSQDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQDH.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQDH.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQDH.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBZJSM
            // 
            this.txtVBZJSM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBZJSM.ControlDataCol = "VBZJSM";
            this.txtVBZJSM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBZJSM.ControlLabel = "备注及说明1";
            this.txtVBZJSM.DisplayOnly = false;
            this.txtVBZJSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBZJSM.ErroCode = 0;
            this.txtVBZJSM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBZJSM.LabelWidth = 70;
            this.txtVBZJSM.LanguageColumn = "VBZJSM";
            this.txtVBZJSM.LanguageTable = "UI_SVC_0505";
            this.txtVBZJSM.Location = new System.Drawing.Point(29, 198);
            this.txtVBZJSM.MaxLength = 32767;
            this.txtVBZJSM.MustFill = true;
            this.txtVBZJSM.Name = "txtVBZJSM";
            this.txtVBZJSM.PassWordChar = '\0';
            this.txtVBZJSM.Size = new System.Drawing.Size(694, 27);
            this.txtVBZJSM.TabIndex = 13;
            this.txtVBZJSM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBZJSM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBZJSM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBZJSM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVgender
            // 
            this.cobVgender.BindingAndSetOriginalValue = false;
            this.cobVgender.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVgender.ChildControlName = "none";
            this.cobVgender.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVgender.ControlDataCol = "VGENDER";
            this.cobVgender.ControlLabel = "性别1";
            this.cobVgender.DisplayOnly = false;
            this.cobVgender.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVgender.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVgender.ErroCode = 0;
            this.cobVgender.LabelWidth = 70;
            this.cobVgender.LanguageColumn = "VGENDER";
            this.cobVgender.LanguageTable = "UI_SVC_0505";
            this.cobVgender.Location = new System.Drawing.Point(521, 66);
            this.cobVgender.MaxLength = 202;
            this.cobVgender.MustFill = false;
            this.cobVgender.Name = "cobVgender";
            this.cobVgender.SelectedIndex = -1;
            this.cobVgender.Size = new System.Drawing.Size(202, 27);
            this.cobVgender.TabIndex = 16;
            this.cobVgender.TabStop = false;
            this.cobVgender.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVidcard
            // 
            this.txtVidcard.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVidcard.ControlDataCol = "VIDCARD";
            this.txtVidcard.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVidcard.ControlLabel = "身份证号1";
            this.txtVidcard.DisplayOnly = false;
            this.txtVidcard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVidcard.ErroCode = 0;
            this.txtVidcard.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVidcard.LabelWidth = 70;
            this.txtVidcard.LanguageColumn = "VIDCARD";
            this.txtVidcard.LanguageTable = "UI_SVC_0505";
            this.txtVidcard.Location = new System.Drawing.Point(521, 33);
            this.txtVidcard.MaxLength = 32767;
            this.txtVidcard.MustFill = false;
            this.txtVidcard.Name = "txtVidcard";
            this.txtVidcard.PassWordChar = '\0';
            this.txtVidcard.Size = new System.Drawing.Size(202, 27);
            this.txtVidcard.TabIndex = 17;
            this.txtVidcard.TabStop = false;
            this.txtVidcard.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVidcard.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVidcard.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVidcard.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDstartwork
            // 
            this.dtcDstartwork.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDstartwork.ControlDataCol = "DSTARTWORK";
            this.dtcDstartwork.ControlLabel = "开始工作时间1";
            this.dtcDstartwork.DisplayOnly = false;
            this.dtcDstartwork.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDstartwork.ErroCode = 0;
            this.dtcDstartwork.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDstartwork.LabelWidth = 100;
            this.dtcDstartwork.LanguageColumn = "DSTARTWORK";
            this.dtcDstartwork.LanguageTable = "UI_SVC_0505";
            this.dtcDstartwork.Location = new System.Drawing.Point(-1, 132);
            this.dtcDstartwork.MaxLength = 232;
            this.dtcDstartwork.MustFill = false;
            this.dtcDstartwork.Name = "dtcDstartwork";
            this.dtcDstartwork.ShowUpDown = false;
            this.dtcDstartwork.Size = new System.Drawing.Size(232, 27);
            this.dtcDstartwork.TabIndex = 21;
            this.dtcDstartwork.TabStop = false;
            this.dtcDstartwork.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDleave
            // 
            this.dtcDleave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDleave.ControlDataCol = "DLEAVE";
            this.dtcDleave.ControlLabel = "离职时间1";
            this.dtcDleave.DisplayOnly = false;
            this.dtcDleave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDleave.ErroCode = 0;
            this.dtcDleave.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDleave.LabelWidth = 70;
            this.dtcDleave.LanguageColumn = "DLEAVE";
            this.dtcDleave.LanguageTable = "UI_SVC_0505";
            this.dtcDleave.Location = new System.Drawing.Point(262, 132);
            this.dtcDleave.MaxLength = 202;
            this.dtcDleave.MustFill = false;
            this.dtcDleave.Name = "dtcDleave";
            this.dtcDleave.ShowUpDown = false;
            this.dtcDleave.Size = new System.Drawing.Size(202, 27);
            this.dtcDleave.TabIndex = 22;
            this.dtcDleave.TabStop = false;
            this.dtcDleave.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPHONE
            // 
            this.txtVPHONE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPHONE.ControlDataCol = "VPHONE";
            this.txtVPHONE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPHONE.ControlLabel = "移动电话";
            this.txtVPHONE.DisplayOnly = false;
            this.txtVPHONE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPHONE.ErroCode = 0;
            this.txtVPHONE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPHONE.LabelWidth = 70;
            this.txtVPHONE.LanguageColumn = "VPHONE";
            this.txtVPHONE.LanguageTable = "UI_SVC_0505";
            this.txtVPHONE.Location = new System.Drawing.Point(29, 66);
            this.txtVPHONE.MaxLength = 32767;
            this.txtVPHONE.MustFill = false;
            this.txtVPHONE.Name = "txtVPHONE";
            this.txtVPHONE.PassWordChar = '\0';
            this.txtVPHONE.Size = new System.Drawing.Size(202, 27);
            this.txtVPHONE.TabIndex = 23;
            this.txtVPHONE.TabStop = false;
            this.txtVPHONE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPHONE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPHONE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPHONE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNATION
            // 
            this.txtVNATION.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNATION.ControlDataCol = "VNATION";
            this.txtVNATION.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNATION.ControlLabel = "民族";
            this.txtVNATION.DisplayOnly = false;
            this.txtVNATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVNATION.ErroCode = 0;
            this.txtVNATION.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNATION.LabelWidth = 70;
            this.txtVNATION.LanguageColumn = "VNATION";
            this.txtVNATION.LanguageTable = "UI_SVC_0505";
            this.txtVNATION.Location = new System.Drawing.Point(256, 99);
            this.txtVNATION.MaxLength = 32767;
            this.txtVNATION.MustFill = false;
            this.txtVNATION.Name = "txtVNATION";
            this.txtVNATION.PassWordChar = '\0';
            this.txtVNATION.Size = new System.Drawing.Size(202, 27);
            this.txtVNATION.TabIndex = 24;
            this.txtVNATION.TabStop = false;
            this.txtVNATION.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNATION.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNATION.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNATION.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDRIVELICENSE
            // 
            this.txtVDRIVELICENSE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDRIVELICENSE.ControlDataCol = "VDRIVELICENSE";
            this.txtVDRIVELICENSE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDRIVELICENSE.ControlLabel = "驾驶证等级";
            this.txtVDRIVELICENSE.DisplayOnly = false;
            this.txtVDRIVELICENSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDRIVELICENSE.ErroCode = 0;
            this.txtVDRIVELICENSE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDRIVELICENSE.LabelWidth = 70;
            this.txtVDRIVELICENSE.LanguageColumn = "VDRIVELICENSE";
            this.txtVDRIVELICENSE.LanguageTable = "UI_SVC_0505";
            this.txtVDRIVELICENSE.Location = new System.Drawing.Point(521, 99);
            this.txtVDRIVELICENSE.MaxLength = 32767;
            this.txtVDRIVELICENSE.MustFill = false;
            this.txtVDRIVELICENSE.Name = "txtVDRIVELICENSE";
            this.txtVDRIVELICENSE.PassWordChar = '\0';
            this.txtVDRIVELICENSE.Size = new System.Drawing.Size(202, 27);
            this.txtVDRIVELICENSE.TabIndex = 26;
            this.txtVDRIVELICENSE.TabStop = false;
            this.txtVDRIVELICENSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDRIVELICENSE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDRIVELICENSE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDRIVELICENSE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSQBM
            // 
            this.txtVSQBM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQBM.ControlDataCol = "VSQBM";
            this.txtVSQBM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQBM.ControlLabel = "申请部门";
            this.txtVSQBM.DisplayOnly = false;
            this.txtVSQBM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSQBM.ErroCode = 0;
            this.txtVSQBM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQBM.LabelWidth = 70;
            this.txtVSQBM.LanguageColumn = "VSQBM";
            this.txtVSQBM.LanguageTable = "UI_SVC_0505";
            this.txtVSQBM.Location = new System.Drawing.Point(29, 165);
            this.txtVSQBM.MaxLength = 32767;
            this.txtVSQBM.MustFill = false;
            this.txtVSQBM.Name = "txtVSQBM";
            this.txtVSQBM.PassWordChar = '\0';
            this.txtVSQBM.Size = new System.Drawing.Size(202, 27);
            this.txtVSQBM.TabIndex = 27;
            this.txtVSQBM.TabStop = false;
            this.txtVSQBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQBM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQBM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQBM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSQGW
            // 
            this.txtVSQGW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSQGW.ControlDataCol = "VSQGW";
            this.txtVSQGW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSQGW.ControlLabel = "申请岗位";
            this.txtVSQGW.DisplayOnly = false;
            this.txtVSQGW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSQGW.ErroCode = 0;
            this.txtVSQGW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSQGW.LabelWidth = 70;
            this.txtVSQGW.LanguageColumn = "VSQGW";
            this.txtVSQGW.LanguageTable = "UI_SVC_0505";
            this.txtVSQGW.Location = new System.Drawing.Point(262, 165);
            this.txtVSQGW.MaxLength = 32767;
            this.txtVSQGW.MustFill = false;
            this.txtVSQGW.Name = "txtVSQGW";
            this.txtVSQGW.PassWordChar = '\0';
            this.txtVSQGW.Size = new System.Drawing.Size(202, 27);
            this.txtVSQGW.TabIndex = 28;
            this.txtVSQGW.TabStop = false;
            this.txtVSQGW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSQGW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSQGW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSQGW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVGJBS
            // 
            this.cbVGJBS.Checked = false;
            this.cbVGJBS.ControlDataCol = "VGJBS";
            this.cbVGJBS.ControlLabel = "关键标识1";
            this.cbVGJBS.DisplayOnly = false;
            this.cbVGJBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVGJBS.ErroCode = 0;
            this.cbVGJBS.LabelLeft = true;
            this.cbVGJBS.LabelWidth = 70;
            this.cbVGJBS.LanguageColumn = "VGJBS";
            this.cbVGJBS.LanguageTable = "UI_SVC_0505";
            this.cbVGJBS.Location = new System.Drawing.Point(511, 165);
            this.cbVGJBS.MustFill = false;
            this.cbVGJBS.Name = "cbVGJBS";
            this.cbVGJBS.Size = new System.Drawing.Size(90, 27);
            this.cbVGJBS.TabIndex = 29;
            this.cbVGJBS.TabStop = false;
            this.cbVGJBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVWYBS
            // 
            this.cbVWYBS.Checked = false;
            this.cbVWYBS.ControlDataCol = "VWYBS";
            this.cbVWYBS.ControlLabel = "唯一标识1";
            this.cbVWYBS.DisplayOnly = false;
            this.cbVWYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVWYBS.ErroCode = 0;
            this.cbVWYBS.LabelLeft = true;
            this.cbVWYBS.LabelWidth = 70;
            this.cbVWYBS.LanguageColumn = "VWYBS";
            this.cbVWYBS.LanguageTable = "UI_SVC_0505";
            this.cbVWYBS.Location = new System.Drawing.Point(633, 165);
            this.cbVWYBS.MustFill = false;
            this.cbVWYBS.Name = "cbVWYBS";
            this.cbVWYBS.Size = new System.Drawing.Size(90, 27);
            this.cbVWYBS.TabIndex = 30;
            this.cbVWYBS.TabStop = false;
            this.cbVWYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDEALERID
            // 
            this.qsNDEALERID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEALERID.ChildControlName = "none";
            this.qsNDEALERID.ControlDataCol = "NJXSID|VJXSNAME|VJXS";
            this.qsNDEALERID.ControlLabel = "经销商";
            this.qsNDEALERID.DisplayOnly = false;
            this.qsNDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEALERID.ErroCode = 0;
            this.qsNDEALERID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEALERID.IsShowError = true;
            this.qsNDEALERID.LabelWidth = 70;
            this.qsNDEALERID.LanguageColumn = "NJXSID";
            this.qsNDEALERID.LanguageTable = "UI_SVC_0505";
            this.qsNDEALERID.Location = new System.Drawing.Point(29, 0);
            this.qsNDEALERID.MainLength = 100;
            this.qsNDEALERID.MustFill = false;
            this.qsNDEALERID.Name = "qsNDEALERID";
            this.qsNDEALERID.RefreshData = true;
            this.qsNDEALERID.SearchFields = null;
            this.qsNDEALERID.Size = new System.Drawing.Size(335, 27);
            this.qsNDEALERID.SubordinateLength = 159;
            this.qsNDEALERID.TabIndex = 1;
            this.qsNDEALERID.TabStop = false;
            this.qsNDEALERID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVEDUCATIVEID
            // 
            this.cobVEDUCATIVEID.BindingAndSetOriginalValue = false;
            this.cobVEDUCATIVEID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVEDUCATIVEID.ChildControlName = "none";
            this.cobVEDUCATIVEID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVEDUCATIVEID.ControlDataCol = "VEDUCATIVEID";
            this.cobVEDUCATIVEID.ControlLabel = "教育程度【数据字典EDUCATIVE】1";
            this.cobVEDUCATIVEID.DisplayOnly = false;
            this.cobVEDUCATIVEID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVEDUCATIVEID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVEDUCATIVEID.ErroCode = 0;
            this.cobVEDUCATIVEID.LabelWidth = 70;
            this.cobVEDUCATIVEID.LanguageColumn = "VEDUCATIVEID";
            this.cobVEDUCATIVEID.LanguageTable = "UI_SVC_0505";
            this.cobVEDUCATIVEID.Location = new System.Drawing.Point(370, 33);
            this.cobVEDUCATIVEID.MaxLength = 145;
            this.cobVEDUCATIVEID.MustFill = false;
            this.cobVEDUCATIVEID.Name = "cobVEDUCATIVEID";
            this.cobVEDUCATIVEID.SelectedIndex = -1;
            this.cobVEDUCATIVEID.Size = new System.Drawing.Size(145, 27);
            this.cobVEDUCATIVEID.TabIndex = 32;
            this.cobVEDUCATIVEID.TabStop = false;
            this.cobVEDUCATIVEID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tellavexDTJRQ
            // 
            this.tellavexDTJRQ.ControlLabel = "提交日期（申请日期）1";
            this.tellavexDTJRQ.DateBoxLength = 208;
            this.tellavexDTJRQ.IsSetDefaultValue = true;
            this.tellavexDTJRQ.IsShowDirection = true;
            this.tellavexDTJRQ.IsValidateDate = false;
            this.tellavexDTJRQ.LanguageColumn = "DTJRQ";
            this.tellavexDTJRQ.LanguageTable = "UI_SVC_0505";
            this.tellavexDTJRQ.LLabelWidth = 70;
            this.tellavexDTJRQ.Location = new System.Drawing.Point(403, 3);
            this.tellavexDTJRQ.Name = "tellavexDTJRQ";
            this.tellavexDTJRQ.ShowUpDown = false;
            this.tellavexDTJRQ.Size = new System.Drawing.Size(308, 27);
            this.tellavexDTJRQ.TabIndex = 7;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 70;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "SVCConditionBE";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(2, 49);
            this.cobVFINISHSTATEQ.MaxLength = 202;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(202, 27);
            this.cobVFINISHSTATEQ.TabIndex = 8;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "单据状态 数据字典：SVCVEHICLEINFO1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 70;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "UI_SVC_0505";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(370, 0);
            this.cobVFINISHSTATE.MaxLength = 145;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(145, 27);
            this.cobVFINISHSTATE.TabIndex = 2;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "人员类型";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(262, 66);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 27);
            this.labelControl1.TabIndex = 34;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVXSBS
            // 
            this.cbVXSBS.Checked = false;
            this.cbVXSBS.ControlDataCol = "VXSBS";
            this.cbVXSBS.ControlLabel = "销售";
            this.cbVXSBS.DisplayOnly = false;
            this.cbVXSBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVXSBS.ErroCode = 0;
            this.cbVXSBS.LabelLeft = true;
            this.cbVXSBS.LabelWidth = 40;
            this.cbVXSBS.LanguageColumn = "VXSBS";
            this.cbVXSBS.LanguageTable = "UI_SVC_0505";
            this.cbVXSBS.Location = new System.Drawing.Point(324, 66);
            this.cbVXSBS.MustFill = false;
            this.cbVXSBS.Name = "cbVXSBS";
            this.cbVXSBS.Size = new System.Drawing.Size(60, 27);
            this.cbVXSBS.TabIndex = 8;
            this.cbVXSBS.TabStop = false;
            this.cbVXSBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFWBS
            // 
            this.cbVFWBS.Checked = false;
            this.cbVFWBS.ControlDataCol = "VFWBS";
            this.cbVFWBS.ControlLabel = "服务";
            this.cbVFWBS.DisplayOnly = false;
            this.cbVFWBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVFWBS.ErroCode = 0;
            this.cbVFWBS.LabelLeft = true;
            this.cbVFWBS.LabelWidth = 40;
            this.cbVFWBS.LanguageColumn = "VXSBS";
            this.cbVFWBS.LanguageTable = "";
            this.cbVFWBS.Location = new System.Drawing.Point(398, 66);
            this.cbVFWBS.MustFill = false;
            this.cbVFWBS.Name = "cbVFWBS";
            this.cbVFWBS.Size = new System.Drawing.Size(60, 27);
            this.cbVFWBS.TabIndex = 10;
            this.cbVFWBS.TabStop = false;
            this.cbVFWBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVSHBS
            // 
            this.cbVSHBS.Checked = false;
            this.cbVSHBS.ControlDataCol = "VSHBS";
            this.cbVSHBS.ControlLabel = "审核标识";
            this.cbVSHBS.DisplayOnly = false;
            this.cbVSHBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVSHBS.ErroCode = 0;
            this.cbVSHBS.LabelLeft = true;
            this.cbVSHBS.LabelWidth = 70;
            this.cbVSHBS.LanguageColumn = "";
            this.cbVSHBS.LanguageTable = "UI_SVC_0505";
            this.cbVSHBS.Location = new System.Drawing.Point(511, 132);
            this.cbVSHBS.MustFill = false;
            this.cbVSHBS.Name = "cbVSHBS";
            this.cbVSHBS.Size = new System.Drawing.Size(90, 27);
            this.cbVSHBS.TabIndex = 37;
            this.cbVSHBS.TabStop = false;
            this.cbVSHBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVJZBS
            // 
            this.cbVJZBS.Checked = false;
            this.cbVJZBS.ControlDataCol = "";
            this.cbVJZBS.ControlLabel = "兼职标识";
            this.cbVJZBS.DisplayOnly = false;
            this.cbVJZBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVJZBS.ErroCode = 0;
            this.cbVJZBS.LabelLeft = true;
            this.cbVJZBS.LabelWidth = 70;
            this.cbVJZBS.LanguageColumn = "";
            this.cbVJZBS.LanguageTable = "UI_SVC_0505";
            this.cbVJZBS.Location = new System.Drawing.Point(633, 132);
            this.cbVJZBS.MustFill = false;
            this.cbVJZBS.Name = "cbVJZBS";
            this.cbVJZBS.Size = new System.Drawing.Size(90, 27);
            this.cbVJZBS.TabIndex = 38;
            this.cbVJZBS.TabStop = false;
            this.cbVJZBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAGE
            // 
            this.txtAGE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAGE.ControlDataCol = "AGE";
            this.txtAGE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAGE.ControlLabel = "年龄";
            this.txtAGE.DisplayOnly = false;
            this.txtAGE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAGE.ErroCode = 0;
            this.txtAGE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAGE.LabelWidth = 70;
            this.txtAGE.LanguageColumn = "";
            this.txtAGE.LanguageTable = "";
            this.txtAGE.Location = new System.Drawing.Point(29, 99);
            this.txtAGE.MaxLength = 32767;
            this.txtAGE.MustFill = false;
            this.txtAGE.Name = "txtAGE";
            this.txtAGE.PassWordChar = '\0';
            this.txtAGE.Size = new System.Drawing.Size(202, 27);
            this.txtAGE.TabIndex = 39;
            this.txtAGE.TabStop = false;
            this.txtAGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAGE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAGE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAGE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDQYSHRQ
            // 
            this.dtcDQYSHRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDQYSHRQ.ControlDataCol = "DQYSHRQ";
            this.dtcDQYSHRQ.ControlLabel = "区域审核日期";
            this.dtcDQYSHRQ.DisplayOnly = false;
            this.dtcDQYSHRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDQYSHRQ.ErroCode = 0;
            this.dtcDQYSHRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDQYSHRQ.LabelWidth = 100;
            this.dtcDQYSHRQ.LanguageColumn = "DQYSHRQ";
            this.dtcDQYSHRQ.LanguageTable = "SVCConditionBE";
            this.dtcDQYSHRQ.Location = new System.Drawing.Point(-1, 264);
            this.dtcDQYSHRQ.MaxLength = 232;
            this.dtcDQYSHRQ.MustFill = false;
            this.dtcDQYSHRQ.Name = "dtcDQYSHRQ";
            this.dtcDQYSHRQ.ShowUpDown = false;
            this.dtcDQYSHRQ.Size = new System.Drawing.Size(232, 27);
            this.dtcDQYSHRQ.TabIndex = 40;
            this.dtcDQYSHRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNQYSHRID
            // 
            this.qsNQYSHRID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNQYSHRID.ChildControlName = "none";
            this.qsNQYSHRID.ControlDataCol = "NQYSHRID|VQYSHRNAME|VQYSHR";
            this.qsNQYSHRID.ControlLabel = "区域审核人";
            this.qsNQYSHRID.DisplayOnly = false;
            this.qsNQYSHRID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNQYSHRID.ErroCode = 0;
            this.qsNQYSHRID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNQYSHRID.IsShowError = true;
            this.qsNQYSHRID.LabelWidth = 70;
            this.qsNQYSHRID.LanguageColumn = "NQYSHRID";
            this.qsNQYSHRID.LanguageTable = "SVCConditionBE";
            this.qsNQYSHRID.Location = new System.Drawing.Point(261, 264);
            this.qsNQYSHRID.MainLength = 100;
            this.qsNQYSHRID.MustFill = false;
            this.qsNQYSHRID.Name = "qsNQYSHRID";
            this.qsNQYSHRID.RefreshData = true;
            this.qsNQYSHRID.SearchFields = null;
            this.qsNQYSHRID.Size = new System.Drawing.Size(462, 27);
            this.qsNQYSHRID.SubordinateLength = 286;
            this.qsNQYSHRID.TabIndex = 41;
            this.qsNQYSHRID.TabStop = false;
            this.qsNQYSHRID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVQYSHSM
            // 
            this.txtVQYSHSM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVQYSHSM.ControlDataCol = "VQYSHSM";
            this.txtVQYSHSM.ControlLabel = "区域审核说明";
            this.txtVQYSHSM.DisplayOnly = false;
            this.txtVQYSHSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVQYSHSM.ErroCode = 0;
            this.txtVQYSHSM.ForceLengthLimit = false;
            this.txtVQYSHSM.LabelWidth = 100;
            this.txtVQYSHSM.LanguageColumn = "VQYSHSM";
            this.txtVQYSHSM.LanguageTable = "SVCConditionBE";
            this.txtVQYSHSM.Location = new System.Drawing.Point(0, 297);
            this.txtVQYSHSM.MaxLength = 2147483647;
            this.txtVQYSHSM.MustFill = false;
            this.txtVQYSHSM.Name = "txtVQYSHSM";
            this.txtVQYSHSM.SelectionStart = 0;
            this.txtVQYSHSM.Size = new System.Drawing.Size(723, 69);
            this.txtVQYSHSM.TabIndex = 15;
            this.txtVQYSHSM.TabStop = false;
            this.txtVQYSHSM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSHSM
            // 
            this.txtVSHSM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVSHSM.ControlDataCol = "VSHSM";
            this.txtVSHSM.ControlLabel = "审核说明";
            this.txtVSHSM.DisplayOnly = false;
            this.txtVSHSM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSHSM.ErroCode = 0;
            this.txtVSHSM.ForceLengthLimit = false;
            this.txtVSHSM.LabelWidth = 100;
            this.txtVSHSM.LanguageColumn = "VSHSM";
            this.txtVSHSM.LanguageTable = "SVCConditionBE";
            this.txtVSHSM.Location = new System.Drawing.Point(2, 405);
            this.txtVSHSM.MaxLength = 2147483647;
            this.txtVSHSM.MustFill = false;
            this.txtVSHSM.Name = "txtVSHSM";
            this.txtVSHSM.SelectionStart = 0;
            this.txtVSHSM.Size = new System.Drawing.Size(721, 86);
            this.txtVSHSM.TabIndex = 18;
            this.txtVSHSM.TabStop = false;
            this.txtVSHSM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0505
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0505";
            this.Text = "UI_SVC_0505";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        public SOLRIFEN.UI.UserControls.QuickSelect qsNJXSIDQ;
        public SOLRIFEN.UI.UserControls.QuickSelect qsSHBM;
        public SOLRIFEN.UI.UserControls.QuickSelect qsSQGW;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNRYID;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDSHRQ;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDTJRQ;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        public SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNSHRID;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVSQDH;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVBZJSM;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVNATION;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVPHONE;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVgender;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVidcard;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDstartwork;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDleave;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVDRIVELICENSE;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVSQGW;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtVSQBM;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVGJBS;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVWYBS;
        public SOLRIFEN.UI.UserControls.QuickSelect qsNDEALERID;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVEDUCATIVEID;
        public SOLRIFEN.UI.UserControls.TwoDateControl tellavexDTJRQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVFWBS;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVXSBS;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVJZBS;
        public SOLRIFEN.UI.UserControls.CheckBoxControl cbVSHBS;
        public SOLRIFEN.UI.UserControls.TextBoxControl txtAGE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDQYSHRQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNQYSHRID;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl txtVSHSM;
        public SOLRIFEN.UI.UserControls.RichTextBoxControl txtVQYSHSM;
    }
}

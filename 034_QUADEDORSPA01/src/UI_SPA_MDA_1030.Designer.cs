namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1030
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtM_Vloc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkVUSEFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVCHECKFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtstop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsR_Vwhname = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_Vwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_Narea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNRLTLOC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAbc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobM_Vloctype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsM_Vwharea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsM_Vwh = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsR_Narea);
            this.gpbSTSPRetrieve.Controls.Add(this.qsR_Vwhname);
            this.gpbSTSPRetrieve.Controls.Add(this.qsR_Vwh);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsR_Vwh, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsR_Vwhname, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsR_Narea, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 130;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsM_Vwh);
            this.gpbSTSPMaintain.Controls.Add(this.qsNRLTLOC);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbSTSPMaintain.Controls.Add(this.dtstop);
            this.gpbSTSPMaintain.Controls.Add(this.chkstop);
            this.gpbSTSPMaintain.Controls.Add(this.chkVCHECKFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.chkVUSEFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.txtM_Vloc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVAbc);
            this.gpbSTSPMaintain.Controls.Add(this.cobM_Vloctype);
            this.gpbSTSPMaintain.Controls.Add(this.qsM_Vwharea);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 110);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 317);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(639, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtM_Vloc
            // 
            this.txtM_Vloc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtM_Vloc.ControlDataCol = "VLOC";
            this.txtM_Vloc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtM_Vloc.ControlLabel = "userLabel1";
            this.txtM_Vloc.DisplayOnly = false;
            this.txtM_Vloc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtM_Vloc.ErroCode = 0;
            this.txtM_Vloc.ForceLengthLimit = false;
            this.txtM_Vloc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtM_Vloc.LabelWidth = 100;
            this.txtM_Vloc.LanguageColumn = "VLOC";
            this.txtM_Vloc.LanguageTable = "UI_SPA_MDA_1030";
            this.txtM_Vloc.Location = new System.Drawing.Point(479, 3);
            this.txtM_Vloc.MaxLength = 32767;
            this.txtM_Vloc.MustFill = true;
            this.txtM_Vloc.Name = "txtM_Vloc";
            this.txtM_Vloc.PassWordChar = '\0';
            this.txtM_Vloc.Size = new System.Drawing.Size(232, 27);
            this.txtM_Vloc.TabIndex = 0;
            this.txtM_Vloc.TabStop = false;
            this.txtM_Vloc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtM_Vloc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtM_Vloc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtM_Vloc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtM_Vloc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVUSEFLAG
            // 
            this.chkVUSEFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVUSEFLAG.Checked = false;
            this.chkVUSEFLAG.ControlDataCol = "VUSEFLAG";
            this.chkVUSEFLAG.ControlLabel = "userLabel1";
            this.chkVUSEFLAG.DisplayOnly = false;
            this.chkVUSEFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVUSEFLAG.ErroCode = 0;
            this.chkVUSEFLAG.LabelLeft = true;
            this.chkVUSEFLAG.LabelWidth = 100;
            this.chkVUSEFLAG.LanguageColumn = "VUSEFLAG";
            this.chkVUSEFLAG.LanguageTable = "UI_SPA_MDA_1030";
            this.chkVUSEFLAG.Location = new System.Drawing.Point(3, 69);
            this.chkVUSEFLAG.MustFill = false;
            this.chkVUSEFLAG.Name = "chkVUSEFLAG";
            this.chkVUSEFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVUSEFLAG.TabIndex = 6;
            this.chkVUSEFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVCHECKFLAG
            // 
            this.chkVCHECKFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVCHECKFLAG.Checked = false;
            this.chkVCHECKFLAG.ControlDataCol = "VCHECKFLAG";
            this.chkVCHECKFLAG.ControlLabel = "userLabel1";
            this.chkVCHECKFLAG.DisplayOnly = false;
            this.chkVCHECKFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVCHECKFLAG.ErroCode = 0;
            this.chkVCHECKFLAG.LabelLeft = true;
            this.chkVCHECKFLAG.LabelWidth = 100;
            this.chkVCHECKFLAG.LanguageColumn = "VCHECKFLAG";
            this.chkVCHECKFLAG.LanguageTable = "UI_SPA_MDA_1030";
            this.chkVCHECKFLAG.Location = new System.Drawing.Point(189, 69);
            this.chkVCHECKFLAG.MustFill = false;
            this.chkVCHECKFLAG.Name = "chkVCHECKFLAG";
            this.chkVCHECKFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVCHECKFLAG.TabIndex = 7;
            this.chkVCHECKFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkstop
            // 
            this.chkstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkstop.Checked = false;
            this.chkstop.ControlDataCol = "VSTOP";
            this.chkstop.ControlLabel = "userLabel1";
            this.chkstop.DisplayOnly = false;
            this.chkstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkstop.ErroCode = 0;
            this.chkstop.LabelLeft = true;
            this.chkstop.LabelWidth = 100;
            this.chkstop.LanguageColumn = "VSTOP";
            this.chkstop.LanguageTable = "UI_SPA_MDA_1030";
            this.chkstop.Location = new System.Drawing.Point(353, 69);
            this.chkstop.MustFill = false;
            this.chkstop.Name = "chkstop";
            this.chkstop.Size = new System.Drawing.Size(120, 27);
            this.chkstop.TabIndex = 8;
            this.chkstop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtstop
            // 
            this.dtstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtstop.ControlDataCol = "DSTOP";
            this.dtstop.ControlLabel = "userLabel1";
            this.dtstop.CustomFormat = "";
            this.dtstop.DisplayOnly = false;
            this.dtstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtstop.ErroCode = 0;
            this.dtstop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtstop.LabelWidth = 100;
            this.dtstop.LanguageColumn = "DSTOP";
            this.dtstop.LanguageTable = "UI_SPA_MDA_1030";
            this.dtstop.Location = new System.Drawing.Point(479, 69);
            this.dtstop.MaxLength = 232;
            this.dtstop.MustFill = false;
            this.dtstop.Name = "dtstop";
            this.dtstop.ShowUpDown = false;
            this.dtstop.Size = new System.Drawing.Size(232, 27);
            this.dtstop.TabIndex = 9;
            this.dtstop.TabStop = false;
            this.dtstop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "DTStamp";
            this.dateTimeControl2.ControlLabel = "stamp";
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelWidth = 40;
            this.dateTimeControl2.LanguageColumn = "";
            this.dateTimeControl2.LanguageTable = "";
            this.dateTimeControl2.Location = new System.Drawing.Point(573, 99);
            this.dateTimeControl2.MaxLength = 56;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(56, 27);
            this.dateTimeControl2.TabIndex = 10;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl2.Visible = false;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "ID";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "ID";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.ForceLengthLimit = false;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "ID";
            this.textBoxControl3.LanguageTable = "UI_SPA_MDA_1030";
            this.textBoxControl3.Location = new System.Drawing.Point(457, 99);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(122, 27);
            this.textBoxControl3.TabIndex = 11;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.textBoxControl3.Visible = false;
            // 
            // qsR_Vwhname
            // 
            this.qsR_Vwhname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vwhname.ChildControlName = "none";
            this.qsR_Vwhname.ControlDataCol = "VWhName";
            this.qsR_Vwhname.ControlLabel = "userLabel1";
            this.qsR_Vwhname.DisplayOnly = false;
            this.qsR_Vwhname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_Vwhname.ErroCode = 0;
            this.qsR_Vwhname.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Vwhname.IsShowError = true;
            this.qsR_Vwhname.LabelWidth = 100;
            this.qsR_Vwhname.LanguageColumn = "VWhName";
            this.qsR_Vwhname.LanguageTable = "BR_SPA_MDA_1010";
            this.qsR_Vwhname.Location = new System.Drawing.Point(198, 3);
            this.qsR_Vwhname.MainLength = 80;
            this.qsR_Vwhname.MustFill = false;
            this.qsR_Vwhname.Name = "qsR_Vwhname";
            this.qsR_Vwhname.RefreshData = true;
            this.qsR_Vwhname.Size = new System.Drawing.Size(186, 27);
            this.qsR_Vwhname.SubordinateLength = 0;
            this.qsR_Vwhname.TabIndex = 6;
            this.qsR_Vwhname.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsR_Vwh
            // 
            this.qsR_Vwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vwh.ChildControlName = "none";
            this.qsR_Vwh.ControlDataCol = "VWH";
            this.qsR_Vwh.ControlLabel = "userLabel1";
            this.qsR_Vwh.DisplayOnly = false;
            this.qsR_Vwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_Vwh.ErroCode = 0;
            this.qsR_Vwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Vwh.IsShowError = true;
            this.qsR_Vwh.LabelWidth = 100;
            this.qsR_Vwh.LanguageColumn = "VWH";
            this.qsR_Vwh.LanguageTable = "BR_SPA_MDA_1010";
            this.qsR_Vwh.Location = new System.Drawing.Point(3, 3);
            this.qsR_Vwh.MainLength = 80;
            this.qsR_Vwh.MustFill = false;
            this.qsR_Vwh.Name = "qsR_Vwh";
            this.qsR_Vwh.RefreshData = true;
            this.qsR_Vwh.Size = new System.Drawing.Size(186, 27);
            this.qsR_Vwh.SubordinateLength = 0;
            this.qsR_Vwh.TabIndex = 5;
            this.qsR_Vwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsR_Narea
            // 
            this.qsR_Narea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Narea.ChildControlName = "none";
            this.qsR_Narea.ControlDataCol = "|";
            this.qsR_Narea.ControlLabel = "userLabel1";
            this.qsR_Narea.DisplayOnly = false;
            this.qsR_Narea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_Narea.ErroCode = 0;
            this.qsR_Narea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Narea.IsShowError = false;
            this.qsR_Narea.LabelWidth = 100;
            this.qsR_Narea.LanguageColumn = "NAREA";
            this.qsR_Narea.LanguageTable = "UI_SPA_MDA_1030";
            this.qsR_Narea.Location = new System.Drawing.Point(393, 3);
            this.qsR_Narea.MainLength = 80;
            this.qsR_Narea.MustFill = false;
            this.qsR_Narea.Name = "qsR_Narea";
            this.qsR_Narea.RefreshData = true;
            this.qsR_Narea.Size = new System.Drawing.Size(186, 27);
            this.qsR_Narea.SubordinateLength = 0;
            this.qsR_Narea.TabIndex = 7;
            this.qsR_Narea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNRLTLOC
            // 
            this.qsNRLTLOC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRLTLOC.ChildControlName = "none";
            this.qsNRLTLOC.ControlDataCol = "NRLTLOC|VRLTLOC|VRLTLOC";
            this.qsNRLTLOC.ControlLabel = "userLabel1";
            this.qsNRLTLOC.DisplayOnly = false;
            this.qsNRLTLOC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRLTLOC.ErroCode = 0;
            this.qsNRLTLOC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRLTLOC.IsShowError = true;
            this.qsNRLTLOC.LabelWidth = 100;
            this.qsNRLTLOC.LanguageColumn = "NRLTLOC";
            this.qsNRLTLOC.LanguageTable = "UI_SPA_MDA_1030";
            this.qsNRLTLOC.Location = new System.Drawing.Point(3, 36);
            this.qsNRLTLOC.MainLength = 128;
            this.qsNRLTLOC.MustFill = false;
            this.qsNRLTLOC.Name = "qsNRLTLOC";
            this.qsNRLTLOC.RefreshData = true;
            this.qsNRLTLOC.Size = new System.Drawing.Size(234, 27);
            this.qsNRLTLOC.SubordinateLength = 0;
            this.qsNRLTLOC.TabIndex = 3;
            this.qsNRLTLOC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAbc
            // 
            this.txtVAbc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAbc.ControlDataCol = "VAbc";
            this.txtVAbc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVAbc.ControlLabel = "abc分类1";
            this.txtVAbc.DisplayOnly = false;
            this.txtVAbc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAbc.ErroCode = 0;
            this.txtVAbc.ForceLengthLimit = false;
            this.txtVAbc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAbc.LabelWidth = 100;
            this.txtVAbc.LanguageColumn = "VAbc";
            this.txtVAbc.LanguageTable = "UI_SPA_MDA_1030";
            this.txtVAbc.Location = new System.Drawing.Point(479, 36);
            this.txtVAbc.MaxLength = 32767;
            this.txtVAbc.MustFill = false;
            this.txtVAbc.Name = "txtVAbc";
            this.txtVAbc.PassWordChar = '\0';
            this.txtVAbc.Size = new System.Drawing.Size(232, 27);
            this.txtVAbc.TabIndex = 5;
            this.txtVAbc.TabStop = false;
            this.txtVAbc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAbc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAbc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAbc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAbc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobM_Vloctype
            // 
            this.cobM_Vloctype.BindingAndSetOriginalValue = false;
            this.cobM_Vloctype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobM_Vloctype.ChildControlName = "none";
            this.cobM_Vloctype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobM_Vloctype.ControlDataCol = "VLoctype";
            this.cobM_Vloctype.ControlLabel = "库位类型1";
            this.cobM_Vloctype.DisplayOnly = false;
            this.cobM_Vloctype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobM_Vloctype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobM_Vloctype.ErroCode = 0;
            this.cobM_Vloctype.LabelWidth = 100;
            this.cobM_Vloctype.LanguageColumn = "VLoctype";
            this.cobM_Vloctype.LanguageTable = "UI_SPA_MDA_1030";
            this.cobM_Vloctype.Location = new System.Drawing.Point(241, 36);
            this.cobM_Vloctype.MaxLength = 232;
            this.cobM_Vloctype.MustFill = false;
            this.cobM_Vloctype.Name = "cobM_Vloctype";
            this.cobM_Vloctype.SelectedIndex = -1;
            this.cobM_Vloctype.Size = new System.Drawing.Size(232, 27);
            this.cobM_Vloctype.TabIndex = 4;
            this.cobM_Vloctype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsM_Vwharea
            // 
            this.qsM_Vwharea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_Vwharea.ChildControlName = "none";
            this.qsM_Vwharea.ControlDataCol = "NArea|VAreaNAME|VArea";
            this.qsM_Vwharea.ControlLabel = "库区";
            this.qsM_Vwharea.DisplayOnly = false;
            this.qsM_Vwharea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsM_Vwharea.ErroCode = 0;
            this.qsM_Vwharea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_Vwharea.IsShowError = true;
            this.qsM_Vwharea.LabelWidth = 50;
            this.qsM_Vwharea.LanguageColumn = "NArea";
            this.qsM_Vwharea.LanguageTable = "WhLocation";
            this.qsM_Vwharea.Location = new System.Drawing.Point(243, 3);
            this.qsM_Vwharea.MainLength = 60;
            this.qsM_Vwharea.MustFill = true;
            this.qsM_Vwharea.Name = "qsM_Vwharea";
            this.qsM_Vwharea.RefreshData = true;
            this.qsM_Vwharea.Size = new System.Drawing.Size(226, 27);
            this.qsM_Vwharea.SubordinateLength = 110;
            this.qsM_Vwharea.TabIndex = 12;
            this.qsM_Vwharea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsM_Vwh
            // 
            this.qsM_Vwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsM_Vwh.ChildControlName = "none";
            this.qsM_Vwh.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qsM_Vwh.ControlLabel = "仓库";
            this.qsM_Vwh.DisplayOnly = false;
            this.qsM_Vwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsM_Vwh.ErroCode = 0;
            this.qsM_Vwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsM_Vwh.IsShowError = true;
            this.qsM_Vwh.LabelWidth = 50;
            this.qsM_Vwh.LanguageColumn = "NWH";
            this.qsM_Vwh.LanguageTable = "UI_SPA_MDA_1030";
            this.qsM_Vwh.Location = new System.Drawing.Point(5, 3);
            this.qsM_Vwh.MainLength = 60;
            this.qsM_Vwh.MustFill = true;
            this.qsM_Vwh.Name = "qsM_Vwh";
            this.qsM_Vwh.RefreshData = true;
            this.qsM_Vwh.Size = new System.Drawing.Size(226, 27);
            this.qsM_Vwh.SubordinateLength = 110;
            this.qsM_Vwh.TabIndex = 13;
            this.qsM_Vwh.TabStop = false;
            this.qsM_Vwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_1030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1030";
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
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtstop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkstop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVCHECKFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVUSEFLAG;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtM_Vloc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vwhname;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Narea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNRLTLOC;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAbc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobM_Vloctype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_Vwharea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsM_Vwh;
    }
}

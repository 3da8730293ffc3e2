namespace QUADEDOR.Sal
{
    partial class UI_SAL_CRDT_2012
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
            this.cbState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbLK = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VRETFINANCETYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VFINANCEDETAIL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VRELATINGACCOUNTCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.VAPPLYTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.NAPPLYID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.NCONFIGITEMID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.NAPPLYPRODUCTID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.VCOMPUTEFLAG = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.NVALUE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.VSIGNMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VNUMFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.NBEGINQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.NENDQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.VMEMO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.VFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.DEXECBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.DEXECEND = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSaleRegion = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleInst = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 288);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 262);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 262);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 256);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 419);
            this.spcDivider.SplitterDistance = 288;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 256);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 236);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobSaleRegion);
            this.gpbSTSPRetrieve.Controls.Add(this.cbState);
            this.gpbSTSPRetrieve.Controls.Add(this.cbLK);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbLK, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbState, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSaleRegion, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 333);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobSaleInst);
            this.gpbSTSPMaintain.Controls.Add(this.DEXECEND);
            this.gpbSTSPMaintain.Controls.Add(this.DEXECBEGIN);
            this.gpbSTSPMaintain.Controls.Add(this.VFINISHSTATE);
            this.gpbSTSPMaintain.Controls.Add(this.VMEMO);
            this.gpbSTSPMaintain.Controls.Add(this.NENDQTY);
            this.gpbSTSPMaintain.Controls.Add(this.NBEGINQTY);
            this.gpbSTSPMaintain.Controls.Add(this.VNUMFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.VSIGNMAN);
            this.gpbSTSPMaintain.Controls.Add(this.NVALUE);
            this.gpbSTSPMaintain.Controls.Add(this.VCOMPUTEFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.NCONFIGITEMID);
            this.gpbSTSPMaintain.Controls.Add(this.NAPPLYPRODUCTID);
            this.gpbSTSPMaintain.Controls.Add(this.VAPPLYTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.NAPPLYID);
            this.gpbSTSPMaintain.Controls.Add(this.VRELATINGACCOUNTCLASS);
            this.gpbSTSPMaintain.Controls.Add(this.VFINANCEDETAIL);
            this.gpbSTSPMaintain.Controls.Add(this.VRETFINANCETYPE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 180);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 419);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 393);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 129);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(662, 0);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 387);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 256);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 419);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 129);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 138);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 138);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 138);
            // 
            // cbState
            // 
            this.cbState.BindingAndSetOriginalValue = false;
            this.cbState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.ChildControlName = "none";
            this.cbState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbState.ControlDataCol = "ReturnFinanceRule";
            this.cbState.ControlLabel = "userLabel1";
            this.cbState.DisplayOnly = false;
            this.cbState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbState.ErroCode = 0;
            this.cbState.LabelWidth = 70;
            this.cbState.LanguageColumn = "VFINISHSTATE";
            this.cbState.LanguageTable = "RETURNFINANCERULE";
            this.cbState.Location = new System.Drawing.Point(3, -1);
            this.cbState.MaxLength = 185;
            this.cbState.MustFill = true;
            this.cbState.Name = "cbState";
            this.cbState.SelectedIndex = -1;
            this.cbState.Size = new System.Drawing.Size(185, 27);
            this.cbState.TabIndex = 1;
            this.cbState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbLK
            // 
            this.cbLK.BindingAndSetOriginalValue = false;
            this.cbLK.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbLK.ChildControlName = "none";
            this.cbLK.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbLK.ControlDataCol = "";
            this.cbLK.ControlLabel = "userLabel1";
            this.cbLK.DisplayOnly = false;
            this.cbLK.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbLK.ErroCode = 0;
            this.cbLK.LabelWidth = 70;
            this.cbLK.LanguageColumn = "vretfinancetypename";
            this.cbLK.LanguageTable = "RETURNFINANCERULE";
            this.cbLK.Location = new System.Drawing.Point(194, -1);
            this.cbLK.MaxLength = 170;
            this.cbLK.MustFill = true;
            this.cbLK.Name = "cbLK";
            this.cbLK.SelectedIndex = -1;
            this.cbLK.Size = new System.Drawing.Size(170, 27);
            this.cbLK.TabIndex = 2;
            this.cbLK.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // VRETFINANCETYPE
            // 
            this.VRETFINANCETYPE.BindingAndSetOriginalValue = false;
            this.VRETFINANCETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VRETFINANCETYPE.ChildControlName = "none";
            this.VRETFINANCETYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VRETFINANCETYPE.ControlDataCol = "VRETFINANCETYPE";
            this.VRETFINANCETYPE.ControlLabel = "userLabel1";
            this.VRETFINANCETYPE.DisplayOnly = false;
            this.VRETFINANCETYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VRETFINANCETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VRETFINANCETYPE.ErroCode = 0;
            this.VRETFINANCETYPE.LabelWidth = 100;
            this.VRETFINANCETYPE.LanguageColumn = "vretfinancetypename";
            this.VRETFINANCETYPE.LanguageTable = "RETURNFINANCERULE";
            this.VRETFINANCETYPE.Location = new System.Drawing.Point(0, 2);
            this.VRETFINANCETYPE.MaxLength = 232;
            this.VRETFINANCETYPE.MustFill = true;
            this.VRETFINANCETYPE.Name = "VRETFINANCETYPE";
            this.VRETFINANCETYPE.SelectedIndex = -1;
            this.VRETFINANCETYPE.Size = new System.Drawing.Size(232, 27);
            this.VRETFINANCETYPE.TabIndex = 10;
            this.VRETFINANCETYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // VFINANCEDETAIL
            // 
            this.VFINANCEDETAIL.BindingAndSetOriginalValue = false;
            this.VFINANCEDETAIL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VFINANCEDETAIL.ChildControlName = "none";
            this.VFINANCEDETAIL.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VFINANCEDETAIL.ControlDataCol = "VFINANCEDETAIL";
            this.VFINANCEDETAIL.ControlLabel = "userLabel1";
            this.VFINANCEDETAIL.DisplayOnly = false;
            this.VFINANCEDETAIL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VFINANCEDETAIL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VFINANCEDETAIL.ErroCode = 0;
            this.VFINANCEDETAIL.LabelWidth = 100;
            this.VFINANCEDETAIL.LanguageColumn = "vfinancedetailname";
            this.VFINANCEDETAIL.LanguageTable = "RETURNFINANCERULE";
            this.VFINANCEDETAIL.Location = new System.Drawing.Point(238, 2);
            this.VFINANCEDETAIL.MaxLength = 232;
            this.VFINANCEDETAIL.MustFill = true;
            this.VFINANCEDETAIL.Name = "VFINANCEDETAIL";
            this.VFINANCEDETAIL.SelectedIndex = -1;
            this.VFINANCEDETAIL.Size = new System.Drawing.Size(232, 27);
            this.VFINANCEDETAIL.TabIndex = 20;
            this.VFINANCEDETAIL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // VRELATINGACCOUNTCLASS
            // 
            this.VRELATINGACCOUNTCLASS.BindingAndSetOriginalValue = false;
            this.VRELATINGACCOUNTCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VRELATINGACCOUNTCLASS.ChildControlName = "none";
            this.VRELATINGACCOUNTCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VRELATINGACCOUNTCLASS.ControlDataCol = "VRELATINGACCOUNTCLASS";
            this.VRELATINGACCOUNTCLASS.ControlLabel = "userLabel1";
            this.VRELATINGACCOUNTCLASS.DisplayOnly = false;
            this.VRELATINGACCOUNTCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VRELATINGACCOUNTCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VRELATINGACCOUNTCLASS.ErroCode = 0;
            this.VRELATINGACCOUNTCLASS.LabelWidth = 100;
            this.VRELATINGACCOUNTCLASS.LanguageColumn = "VRELATINGACCOUNTCLASS";
            this.VRELATINGACCOUNTCLASS.LanguageTable = "RETURNFINANCERULE";
            this.VRELATINGACCOUNTCLASS.Location = new System.Drawing.Point(476, 110);
            this.VRELATINGACCOUNTCLASS.MaxLength = 232;
            this.VRELATINGACCOUNTCLASS.MustFill = true;
            this.VRELATINGACCOUNTCLASS.Name = "VRELATINGACCOUNTCLASS";
            this.VRELATINGACCOUNTCLASS.SelectedIndex = -1;
            this.VRELATINGACCOUNTCLASS.Size = new System.Drawing.Size(232, 27);
            this.VRELATINGACCOUNTCLASS.TabIndex = 30;
            this.VRELATINGACCOUNTCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // VAPPLYTYPE
            // 
            this.VAPPLYTYPE.BindingAndSetOriginalValue = false;
            this.VAPPLYTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VAPPLYTYPE.ChildControlName = "none";
            this.VAPPLYTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VAPPLYTYPE.ControlDataCol = "VAPPLYTYPE";
            this.VAPPLYTYPE.ControlLabel = "适用区域类型";
            this.VAPPLYTYPE.DisplayOnly = false;
            this.VAPPLYTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VAPPLYTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VAPPLYTYPE.ErroCode = 0;
            this.VAPPLYTYPE.LabelWidth = 100;
            this.VAPPLYTYPE.LanguageColumn = "VAPPLYTYPENAME";
            this.VAPPLYTYPE.LanguageTable = "RETURNFINANCERULE";
            this.VAPPLYTYPE.Location = new System.Drawing.Point(0, 29);
            this.VAPPLYTYPE.MaxLength = 232;
            this.VAPPLYTYPE.MustFill = true;
            this.VAPPLYTYPE.Name = "VAPPLYTYPE";
            this.VAPPLYTYPE.SelectedIndex = -1;
            this.VAPPLYTYPE.Size = new System.Drawing.Size(232, 27);
            this.VAPPLYTYPE.TabIndex = 40;
            this.VAPPLYTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NAPPLYID
            // 
            this.NAPPLYID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NAPPLYID.ChildControlName = "none";
            this.NAPPLYID.ControlDataCol = "NAPPLYID|Napplyname|Napplycode";
            this.NAPPLYID.ControlLabel = "适用区域名称";
            this.NAPPLYID.DisplayOnly = false;
            this.NAPPLYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NAPPLYID.ErroCode = 0;
            this.NAPPLYID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.NAPPLYID.IsShowError = true;
            this.NAPPLYID.LabelWidth = 100;
            this.NAPPLYID.LanguageColumn = "Napplyname";
            this.NAPPLYID.LanguageTable = "RETURNFINANCERULE";
            this.NAPPLYID.Location = new System.Drawing.Point(238, 29);
            this.NAPPLYID.MainLength = 100;
            this.NAPPLYID.MustFill = false;
            this.NAPPLYID.Name = "NAPPLYID";
            this.NAPPLYID.RefreshData = true;
            this.NAPPLYID.SearchFields = null;
            this.NAPPLYID.Size = new System.Drawing.Size(369, 27);
            this.NAPPLYID.SubordinateLength = 163;
            this.NAPPLYID.TabIndex = 50;
            this.NAPPLYID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NCONFIGITEMID
            // 
            this.NCONFIGITEMID.BindingAndSetOriginalValue = false;
            this.NCONFIGITEMID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NCONFIGITEMID.ChildControlName = "none";
            this.NCONFIGITEMID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.NCONFIGITEMID.ControlDataCol = "NCONFIGITEMID";
            this.NCONFIGITEMID.ControlLabel = "userLabel1";
            this.NCONFIGITEMID.DisplayOnly = false;
            this.NCONFIGITEMID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NCONFIGITEMID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NCONFIGITEMID.ErroCode = 0;
            this.NCONFIGITEMID.LabelWidth = 100;
            this.NCONFIGITEMID.LanguageColumn = "nconfigitemname";
            this.NCONFIGITEMID.LanguageTable = "RETURNFINANCERULE";
            this.NCONFIGITEMID.Location = new System.Drawing.Point(0, 56);
            this.NCONFIGITEMID.MaxLength = 232;
            this.NCONFIGITEMID.MustFill = true;
            this.NCONFIGITEMID.Name = "NCONFIGITEMID";
            this.NCONFIGITEMID.SelectedIndex = -1;
            this.NCONFIGITEMID.Size = new System.Drawing.Size(232, 27);
            this.NCONFIGITEMID.TabIndex = 60;
            this.NCONFIGITEMID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NAPPLYPRODUCTID
            // 
            this.NAPPLYPRODUCTID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NAPPLYPRODUCTID.ChildControlName = "none";
            this.NAPPLYPRODUCTID.ControlDataCol = "NAPPLYPRODUCTID|napplyproductname|napplyproductcode";
            this.NAPPLYPRODUCTID.ControlLabel = "userLabel1";
            this.NAPPLYPRODUCTID.DisplayOnly = false;
            this.NAPPLYPRODUCTID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NAPPLYPRODUCTID.ErroCode = 0;
            this.NAPPLYPRODUCTID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.NAPPLYPRODUCTID.IsShowError = true;
            this.NAPPLYPRODUCTID.LabelWidth = 100;
            this.NAPPLYPRODUCTID.LanguageColumn = "napplyproductname";
            this.NAPPLYPRODUCTID.LanguageTable = "RETURNFINANCERULE";
            this.NAPPLYPRODUCTID.Location = new System.Drawing.Point(238, 56);
            this.NAPPLYPRODUCTID.MainLength = 100;
            this.NAPPLYPRODUCTID.MustFill = false;
            this.NAPPLYPRODUCTID.Name = "NAPPLYPRODUCTID";
            this.NAPPLYPRODUCTID.RefreshData = true;
            this.NAPPLYPRODUCTID.SearchFields = null;
            this.NAPPLYPRODUCTID.Size = new System.Drawing.Size(369, 27);
            this.NAPPLYPRODUCTID.SubordinateLength = 163;
            this.NAPPLYPRODUCTID.TabIndex = 70;
            this.NAPPLYPRODUCTID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // VCOMPUTEFLAG
            // 
            this.VCOMPUTEFLAG.BindingAndSetOriginalValue = false;
            this.VCOMPUTEFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VCOMPUTEFLAG.ChildControlName = "none";
            this.VCOMPUTEFLAG.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VCOMPUTEFLAG.ControlDataCol = "VCOMPUTEFLAG";
            this.VCOMPUTEFLAG.ControlLabel = "userLabel1";
            this.VCOMPUTEFLAG.DisplayOnly = false;
            this.VCOMPUTEFLAG.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VCOMPUTEFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VCOMPUTEFLAG.ErroCode = 0;
            this.VCOMPUTEFLAG.LabelWidth = 100;
            this.VCOMPUTEFLAG.LanguageColumn = "VCOMPUTEFLAG";
            this.VCOMPUTEFLAG.LanguageTable = "RETURNFINANCERULE";
            this.VCOMPUTEFLAG.Location = new System.Drawing.Point(0, 83);
            this.VCOMPUTEFLAG.MaxLength = 232;
            this.VCOMPUTEFLAG.MustFill = true;
            this.VCOMPUTEFLAG.Name = "VCOMPUTEFLAG";
            this.VCOMPUTEFLAG.SelectedIndex = -1;
            this.VCOMPUTEFLAG.Size = new System.Drawing.Size(232, 27);
            this.VCOMPUTEFLAG.TabIndex = 80;
            this.VCOMPUTEFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NVALUE
            // 
            this.NVALUE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NVALUE.ControlDataCol = "NVALUE";
            this.NVALUE.ControlLabel = "userLabel1";
            this.NVALUE.DecimalPlaces = 5;
            this.NVALUE.DisplayOnly = false;
            this.NVALUE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NVALUE.ErroCode = 0;
            this.NVALUE.LabelWidth = 100;
            this.NVALUE.LanguageColumn = "NVALUE";
            this.NVALUE.LanguageTable = "RETURNFINANCERULE";
            this.NVALUE.Location = new System.Drawing.Point(238, 83);
            this.NVALUE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.NVALUE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.NVALUE.MustFill = false;
            this.NVALUE.Name = "NVALUE";
            this.NVALUE.Size = new System.Drawing.Size(232, 27);
            this.NVALUE.TabIndex = 90;
            this.NVALUE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NVALUE.ThousandSeparator = false;
            this.NVALUE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // VSIGNMAN
            // 
            this.VSIGNMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VSIGNMAN.ControlDataCol = "VSIGNMAN";
            this.VSIGNMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.VSIGNMAN.ControlLabel = "userLabel1";
            this.VSIGNMAN.DisplayOnly = false;
            this.VSIGNMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VSIGNMAN.ErroCode = 0;
            this.VSIGNMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VSIGNMAN.LabelWidth = 100;
            this.VSIGNMAN.LanguageColumn = "VSIGNMAN";
            this.VSIGNMAN.LanguageTable = "RETURNFINANCERULE";
            this.VSIGNMAN.Location = new System.Drawing.Point(476, 83);
            this.VSIGNMAN.MaxLength = 32767;
            this.VSIGNMAN.MustFill = true;
            this.VSIGNMAN.Name = "VSIGNMAN";
            this.VSIGNMAN.PassWordChar = '\0';
            this.VSIGNMAN.Size = new System.Drawing.Size(232, 27);
            this.VSIGNMAN.TabIndex = 100;
            this.VSIGNMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VSIGNMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.VSIGNMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VSIGNMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // VNUMFLAG
            // 
            this.VNUMFLAG.Checked = false;
            this.VNUMFLAG.ControlDataCol = "VNUMFLAG";
            this.VNUMFLAG.ControlLabel = "userLabel1";
            this.VNUMFLAG.DisplayOnly = false;
            this.VNUMFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VNUMFLAG.ErroCode = 0;
            this.VNUMFLAG.LabelLeft = true;
            this.VNUMFLAG.LabelWidth = 100;
            this.VNUMFLAG.LanguageColumn = "VNUMFLAG";
            this.VNUMFLAG.LanguageTable = "RETURNFINANCERULE";
            this.VNUMFLAG.Location = new System.Drawing.Point(3, 137);
            this.VNUMFLAG.MustFill = false;
            this.VNUMFLAG.Name = "VNUMFLAG";
            this.VNUMFLAG.Size = new System.Drawing.Size(120, 27);
            this.VNUMFLAG.TabIndex = 110;
            this.VNUMFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NBEGINQTY
            // 
            this.NBEGINQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NBEGINQTY.ControlDataCol = "NBEGINQTY";
            this.NBEGINQTY.ControlLabel = "userLabel1";
            this.NBEGINQTY.DecimalPlaces = 0;
            this.NBEGINQTY.DisplayOnly = false;
            this.NBEGINQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NBEGINQTY.Enabled = false;
            this.NBEGINQTY.ErroCode = 0;
            this.NBEGINQTY.LabelWidth = 100;
            this.NBEGINQTY.LanguageColumn = "NBEGINQTY";
            this.NBEGINQTY.LanguageTable = "RETURNFINANCERULE";
            this.NBEGINQTY.Location = new System.Drawing.Point(238, 137);
            this.NBEGINQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.NBEGINQTY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.NBEGINQTY.MustFill = false;
            this.NBEGINQTY.Name = "NBEGINQTY";
            this.NBEGINQTY.Size = new System.Drawing.Size(232, 27);
            this.NBEGINQTY.TabIndex = 120;
            this.NBEGINQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NBEGINQTY.ThousandSeparator = false;
            this.NBEGINQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // NENDQTY
            // 
            this.NENDQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NENDQTY.ControlDataCol = "NENDQTY";
            this.NENDQTY.ControlLabel = "userLabel1";
            this.NENDQTY.DecimalPlaces = 0;
            this.NENDQTY.DisplayOnly = false;
            this.NENDQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NENDQTY.Enabled = false;
            this.NENDQTY.ErroCode = 0;
            this.NENDQTY.LabelWidth = 100;
            this.NENDQTY.LanguageColumn = "NENDQTY";
            this.NENDQTY.LanguageTable = "RETURNFINANCERULE";
            this.NENDQTY.Location = new System.Drawing.Point(476, 137);
            this.NENDQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.NENDQTY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.NENDQTY.MustFill = false;
            this.NENDQTY.Name = "NENDQTY";
            this.NENDQTY.Size = new System.Drawing.Size(232, 27);
            this.NENDQTY.TabIndex = 130;
            this.NENDQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NENDQTY.ThousandSeparator = false;
            this.NENDQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // VMEMO
            // 
            this.VMEMO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.VMEMO.ControlDataCol = "VMEMO";
            this.VMEMO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.VMEMO.ControlLabel = "userLabel1";
            this.VMEMO.DisplayOnly = false;
            this.VMEMO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VMEMO.ErroCode = 0;
            this.VMEMO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.VMEMO.LabelWidth = 100;
            this.VMEMO.LanguageColumn = "VMEMO";
            this.VMEMO.LanguageTable = "RETURNFINANCERULE";
            this.VMEMO.Location = new System.Drawing.Point(238, 164);
            this.VMEMO.MaxLength = 32767;
            this.VMEMO.MustFill = false;
            this.VMEMO.Name = "VMEMO";
            this.VMEMO.PassWordChar = '\0';
            this.VMEMO.Size = new System.Drawing.Size(470, 27);
            this.VMEMO.TabIndex = 150;
            this.VMEMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.VMEMO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.VMEMO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.VMEMO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // VFINISHSTATE
            // 
            this.VFINISHSTATE.BindingAndSetOriginalValue = false;
            this.VFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.VFINISHSTATE.ChildControlName = "none";
            this.VFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.VFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.VFINISHSTATE.ControlLabel = "userLabel1";
            this.VFINISHSTATE.DisplayOnly = false;
            this.VFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.VFINISHSTATE.ErroCode = 0;
            this.VFINISHSTATE.LabelWidth = 100;
            this.VFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.VFINISHSTATE.LanguageTable = "RETURNFINANCERULE";
            this.VFINISHSTATE.Location = new System.Drawing.Point(0, 164);
            this.VFINISHSTATE.MaxLength = 232;
            this.VFINISHSTATE.MustFill = false;
            this.VFINISHSTATE.Name = "VFINISHSTATE";
            this.VFINISHSTATE.SelectedIndex = -1;
            this.VFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.VFINISHSTATE.TabIndex = 140;
            this.VFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // DEXECBEGIN
            // 
            this.DEXECBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DEXECBEGIN.ControlDataCol = "DEXECBEGIN";
            this.DEXECBEGIN.ControlLabel = "userLabel1";
            this.DEXECBEGIN.DisplayOnly = false;
            this.DEXECBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DEXECBEGIN.ErroCode = 0;
            this.DEXECBEGIN.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DEXECBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DEXECBEGIN.LabelWidth = 100;
            this.DEXECBEGIN.LanguageColumn = "DEXECBEGIN";
            this.DEXECBEGIN.LanguageTable = "RETURNFINANCERULE";
            this.DEXECBEGIN.Location = new System.Drawing.Point(0, 110);
            this.DEXECBEGIN.MaxLength = 232;
            this.DEXECBEGIN.MustFill = false;
            this.DEXECBEGIN.Name = "DEXECBEGIN";
            this.DEXECBEGIN.ShowUpDown = false;
            this.DEXECBEGIN.Size = new System.Drawing.Size(232, 27);
            this.DEXECBEGIN.TabIndex = 103;
            this.DEXECBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // DEXECEND
            // 
            this.DEXECEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DEXECEND.ControlDataCol = "DEXECEND";
            this.DEXECEND.ControlLabel = "userLabel1";
            this.DEXECEND.DisplayOnly = false;
            this.DEXECEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DEXECEND.ErroCode = 0;
            this.DEXECEND.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.DEXECEND.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.DEXECEND.LabelWidth = 100;
            this.DEXECEND.LanguageColumn = "DEXECEND";
            this.DEXECEND.LanguageTable = "RETURNFINANCERULE";
            this.DEXECEND.Location = new System.Drawing.Point(238, 110);
            this.DEXECEND.MaxLength = 232;
            this.DEXECEND.MustFill = false;
            this.DEXECEND.Name = "DEXECEND";
            this.DEXECEND.ShowUpDown = false;
            this.DEXECEND.Size = new System.Drawing.Size(232, 27);
            this.DEXECEND.TabIndex = 106;
            this.DEXECEND.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSaleRegion
            // 
            this.cobSaleRegion.BindingAndSetOriginalValue = false;
            this.cobSaleRegion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleRegion.ChildControlName = "none";
            this.cobSaleRegion.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleRegion.ControlDataCol = "";
            this.cobSaleRegion.ControlLabel = "销售总部@";
            this.cobSaleRegion.DisplayOnly = false;
            this.cobSaleRegion.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleRegion.ErroCode = 0;
            this.cobSaleRegion.LabelWidth = 100;
            this.cobSaleRegion.LanguageColumn = "VSalOfficeText";
            this.cobSaleRegion.LanguageTable = "RETURNFINANCERULE";
            this.cobSaleRegion.Location = new System.Drawing.Point(371, -2);
            this.cobSaleRegion.MaxLength = 232;
            this.cobSaleRegion.MustFill = false;
            this.cobSaleRegion.Name = "cobSaleRegion";
            this.cobSaleRegion.SelectedIndex = -1;
            this.cobSaleRegion.Size = new System.Drawing.Size(232, 27);
            this.cobSaleRegion.TabIndex = 3;
            this.cobSaleRegion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSaleInst
            // 
            this.cobSaleInst.BindingAndSetOriginalValue = false;
            this.cobSaleInst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleInst.ChildControlName = "none";
            this.cobSaleInst.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleInst.ControlDataCol = "NSalOfficeID";
            this.cobSaleInst.ControlLabel = "销售总部@";
            this.cobSaleInst.DisplayOnly = false;
            this.cobSaleInst.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleInst.ErroCode = 0;
            this.cobSaleInst.LabelWidth = 100;
            this.cobSaleInst.LanguageColumn = "VSalOfficeText";
            this.cobSaleInst.LanguageTable = "RETURNFINANCERULE";
            this.cobSaleInst.Location = new System.Drawing.Point(477, 1);
            this.cobSaleInst.MaxLength = 232;
            this.cobSaleInst.MustFill = true;
            this.cobSaleInst.Name = "cobSaleInst";
            this.cobSaleInst.SelectedIndex = -1;
            this.cobSaleInst.Size = new System.Drawing.Size(232, 27);
            this.cobSaleInst.TabIndex = 151;
            this.cobSaleInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_CRDT_2012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 444);
            this.Name = "UI_SAL_CRDT_2012";
            this.Text = "UI_SAL_CRDT_2012";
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

        #endregion

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbLK;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbState;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl VMEMO;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl NENDQTY;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl NBEGINQTY;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl VNUMFLAG;
        protected SOLRIFEN.UI.UserControls.TextBoxControl VSIGNMAN;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl NVALUE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VCOMPUTEFLAG;
        protected SOLRIFEN.UI.UserControls.QuickSelect NAPPLYPRODUCTID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl NCONFIGITEMID;
        protected SOLRIFEN.UI.UserControls.QuickSelect NAPPLYID;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VAPPLYTYPE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VRELATINGACCOUNTCLASS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VFINANCEDETAIL;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl VRETFINANCETYPE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl DEXECEND;
        protected SOLRIFEN.UI.UserControls.DateTimeControl DEXECBEGIN;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleRegion;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleInst;
    }
}

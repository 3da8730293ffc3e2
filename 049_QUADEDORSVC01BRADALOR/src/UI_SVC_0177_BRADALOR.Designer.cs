namespace QUADEDOR.SVC01.BRADALOR
{
  public partial class UI_SVC_0177_BRADALOR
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

    #region 组件设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent()
    {
      this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
      this.qsNPROVINCE = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNCITY = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNPLATFORM = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.dtcDBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
      this.dtcDEND = new SOLRIFEN.UI.UserControls.DateTimeControl();
      this.qsNMAINID = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNMAINIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNDLRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNPROVINCEQ = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNCITYQ = new SOLRIFEN.UI.UserControls.QuickSelect();
      this.qsNPLATFORMQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
      // spcDivider
      // 
      this.spcDivider.Panel1Collapsed = true;
      // 
      // gpbSTSPRetrieve
      // 
      this.gpbSTSPRetrieve.Controls.Add(this.qsNPLATFORMQ);
      this.gpbSTSPRetrieve.Controls.Add(this.qsNCITYQ);
      this.gpbSTSPRetrieve.Controls.Add(this.qsNPROVINCEQ);
      this.gpbSTSPRetrieve.Controls.Add(this.qsNDLRQ);
      this.gpbSTSPRetrieve.Controls.Add(this.qsNMAINIDQ);
      this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
      this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
      this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNMAINIDQ, 0);
      this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDLRQ, 0);
      this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPROVINCEQ, 0);
      this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNCITYQ, 0);
      this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPLATFORMQ, 0);
      // 
      // spcSTSPBottom
      // 
      this.spcSTSPBottom.Size = new System.Drawing.Size(776, 390);
      this.spcSTSPBottom.SplitterDistance = 67;
      // 
      // gpbSTSPMaintain
      // 
      this.gpbSTSPMaintain.Controls.Add(this.numID);
      this.gpbSTSPMaintain.Controls.Add(this.qsNPROVINCE);
      this.gpbSTSPMaintain.Controls.Add(this.qsNCITY);
      this.gpbSTSPMaintain.Controls.Add(this.qsNDLR);
      this.gpbSTSPMaintain.Controls.Add(this.qsNPLATFORM);
      this.gpbSTSPMaintain.Controls.Add(this.dtcDBEGIN);
      this.gpbSTSPMaintain.Controls.Add(this.dtcDEND);
      this.gpbSTSPMaintain.Controls.Add(this.qsNMAINID);
      this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
      // 
      // tabSTSP
      // 
      this.tabSTSP.Size = new System.Drawing.Size(790, 546);
      // 
      // tapSTSP
      // 
      this.tapSTSP.Size = new System.Drawing.Size(782, 520);
      // 
      // pnlSTSPBrowse
      // 
      this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 319);
      // 
      // btnRetrieveSTSP
      // 
      this.btnRetrieveSTSP.Location = new System.Drawing.Point(489, 67);
      // 
      // spcSTSPTop
      // 
      this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
      this.spcSTSPTop.SplitterDistance = 120;
      // 
      // dgvSTSPBrowse
      // 
      this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 319);
      // 
      // numID
      // 
      this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.numID.ControlDataCol = "ID";
      this.numID.ControlLabel = "id s_svc001";
      this.numID.DecimalPlaces = 2;
      this.numID.DisplayOnly = false;
      this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.numID.ErroCode = 0;
      this.numID.LabelWidth = 100;
      this.numID.LanguageColumn = "ID";
      this.numID.LanguageTable = "ZONETODLRXC";
      this.numID.Location = new System.Drawing.Point(381, 57);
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
      this.numID.Size = new System.Drawing.Size(143, 27);
      this.numID.TabIndex = 0;
      this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numID.ThousandSeparator = false;
      this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
      this.numID.Visible = false;
      // 
      // qsNPROVINCE
      // 
      this.qsNPROVINCE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNPROVINCE.ChildControlName = "none";
      this.qsNPROVINCE.ControlDataCol = "NPROVINCE|VPROVINCENAME|VPROVINCE";
      this.qsNPROVINCE.ControlLabel = "省份1";
      this.qsNPROVINCE.DisplayOnly = false;
      this.qsNPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.qsNPROVINCE.ErroCode = 0;
      this.qsNPROVINCE.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNPROVINCE.IsShowError = true;
      this.qsNPROVINCE.LabelWidth = 100;
      this.qsNPROVINCE.LanguageColumn = "NPROVINCE";
      this.qsNPROVINCE.LanguageTable = "ZONETODLRXC";
      this.qsNPROVINCE.Location = new System.Drawing.Point(3, 27);
      this.qsNPROVINCE.MainLength = 100;
      this.qsNPROVINCE.MustFill = true;
      this.qsNPROVINCE.Name = "qsNPROVINCE";
      this.qsNPROVINCE.RefreshData = true;
      this.qsNPROVINCE.SearchFields = null;
      this.qsNPROVINCE.Size = new System.Drawing.Size(369, 27);
      this.qsNPROVINCE.SubordinateLength = 163;
      this.qsNPROVINCE.TabIndex = 1;
      this.qsNPROVINCE.TabStop = false;
      this.qsNPROVINCE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // qsNCITY
      // 
      this.qsNCITY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNCITY.ChildControlName = "none";
      this.qsNCITY.ControlDataCol = "NCITY|VCITYNAME|VCITY";
      this.qsNCITY.ControlLabel = "市县1";
      this.qsNCITY.DisplayOnly = false;
      this.qsNCITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNCITY.ErroCode = 0;
      this.qsNCITY.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNCITY.IsShowError = true;
      this.qsNCITY.LabelWidth = 100;
      this.qsNCITY.LanguageColumn = "NCITY";
      this.qsNCITY.LanguageTable = "ZONETODLRXC";
      this.qsNCITY.Location = new System.Drawing.Point(381, 27);
      this.qsNCITY.MainLength = 100;
      this.qsNCITY.MustFill = false;
      this.qsNCITY.Name = "qsNCITY";
      this.qsNCITY.RefreshData = true;
      this.qsNCITY.SearchFields = null;
      this.qsNCITY.Size = new System.Drawing.Size(369, 27);
      this.qsNCITY.SubordinateLength = 163;
      this.qsNCITY.TabIndex = 2;
      this.qsNCITY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // qsNDLR
      // 
      this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNDLR.ChildControlName = "none";
      this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
      this.qsNDLR.ControlLabel = "服务站ID1";
      this.qsNDLR.DisplayOnly = false;
      this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNDLR.ErroCode = 0;
      this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNDLR.IsShowError = true;
      this.qsNDLR.LabelWidth = 100;
      this.qsNDLR.LanguageColumn = "NDLR";
      this.qsNDLR.LanguageTable = "ZONETODLRXC";
      this.qsNDLR.Location = new System.Drawing.Point(381, -3);
      this.qsNDLR.MainLength = 100;
      this.qsNDLR.MustFill = false;
      this.qsNDLR.Name = "qsNDLR";
      this.qsNDLR.RefreshData = true;
      this.qsNDLR.SearchFields = null;
      this.qsNDLR.Size = new System.Drawing.Size(369, 27);
      this.qsNDLR.SubordinateLength = 163;
      this.qsNDLR.TabIndex = 3;
      this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      this.qsNDLR.Visible = false;
      // 
      // qsNPLATFORM
      // 
      this.qsNPLATFORM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNPLATFORM.ChildControlName = "none";
      this.qsNPLATFORM.ControlDataCol = "NPLATFORM|VPLATFORMNAME|VPLATFORM";
      this.qsNPLATFORM.ControlLabel = "平台ID1";
      this.qsNPLATFORM.DisplayOnly = false;
      this.qsNPLATFORM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNPLATFORM.ErroCode = 0;
      this.qsNPLATFORM.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNPLATFORM.IsShowError = true;
      this.qsNPLATFORM.LabelWidth = 100;
      this.qsNPLATFORM.LanguageColumn = "NPLATFORM";
      this.qsNPLATFORM.LanguageTable = "ZONETODLRXC";
      this.qsNPLATFORM.Location = new System.Drawing.Point(3, 60);
      this.qsNPLATFORM.MainLength = 100;
      this.qsNPLATFORM.MustFill = true;
      this.qsNPLATFORM.Name = "qsNPLATFORM";
      this.qsNPLATFORM.RefreshData = true;
      this.qsNPLATFORM.SearchFields = null;
      this.qsNPLATFORM.Size = new System.Drawing.Size(369, 27);
      this.qsNPLATFORM.SubordinateLength = 163;
      this.qsNPLATFORM.TabIndex = 4;
      this.qsNPLATFORM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // dtcDBEGIN
      // 
      this.dtcDBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.dtcDBEGIN.ControlDataCol = "DBEGIN";
      this.dtcDBEGIN.ControlLabel = "起始日期1";
      this.dtcDBEGIN.DisplayOnly = false;
      this.dtcDBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.dtcDBEGIN.ErroCode = 0;
      this.dtcDBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.dtcDBEGIN.LabelWidth = 100;
      this.dtcDBEGIN.LanguageColumn = "DBEGIN";
      this.dtcDBEGIN.LanguageTable = "ZONETODLRXC";
      this.dtcDBEGIN.Location = new System.Drawing.Point(3, 90);
      this.dtcDBEGIN.MaxLength = 232;
      this.dtcDBEGIN.MustFill = true;
      this.dtcDBEGIN.Name = "dtcDBEGIN";
      this.dtcDBEGIN.ShowUpDown = false;
      this.dtcDBEGIN.Size = new System.Drawing.Size(232, 27);
      this.dtcDBEGIN.TabIndex = 5;
      this.dtcDBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
      // 
      // dtcDEND
      // 
      this.dtcDEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
      this.dtcDEND.ControlDataCol = "DEND";
      this.dtcDEND.ControlLabel = "截止日期1";
      this.dtcDEND.DisplayOnly = false;
      this.dtcDEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.dtcDEND.ErroCode = 0;
      this.dtcDEND.LabelForeColor = System.Drawing.SystemColors.ControlText;
      this.dtcDEND.LabelWidth = 100;
      this.dtcDEND.LanguageColumn = "DEND";
      this.dtcDEND.LanguageTable = "ZONETODLRXC";
      this.dtcDEND.Location = new System.Drawing.Point(241, 90);
      this.dtcDEND.MaxLength = 232;
      this.dtcDEND.MustFill = true;
      this.dtcDEND.Name = "dtcDEND";
      this.dtcDEND.ShowUpDown = false;
      this.dtcDEND.Size = new System.Drawing.Size(232, 27);
      this.dtcDEND.TabIndex = 6;
      this.dtcDEND.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
      // 
      // qsNMAINID
      // 
      this.qsNMAINID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNMAINID.ChildControlName = "none";
      this.qsNMAINID.ControlDataCol = "NMAINID|VZONETYPENAME|VZONETYPE";
      this.qsNMAINID.ControlLabel = "地区ID1";
      this.qsNMAINID.DisplayOnly = false;
      this.qsNMAINID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
      this.qsNMAINID.ErroCode = 0;
      this.qsNMAINID.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNMAINID.IsShowError = true;
      this.qsNMAINID.LabelWidth = 100;
      this.qsNMAINID.LanguageColumn = "NMAINID";
      this.qsNMAINID.LanguageTable = "ZONETODLRXC";
      this.qsNMAINID.Location = new System.Drawing.Point(3, -3);
      this.qsNMAINID.MainLength = 100;
      this.qsNMAINID.MustFill = true;
      this.qsNMAINID.Name = "qsNMAINID";
      this.qsNMAINID.RefreshData = true;
      this.qsNMAINID.SearchFields = null;
      this.qsNMAINID.Size = new System.Drawing.Size(369, 27);
      this.qsNMAINID.SubordinateLength = 163;
      this.qsNMAINID.TabIndex = 7;
      this.qsNMAINID.TabStop = false;
      this.qsNMAINID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // qsNMAINIDQ
      // 
      this.qsNMAINIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNMAINIDQ.ChildControlName = "none";
      this.qsNMAINIDQ.ControlDataCol = "";
      this.qsNMAINIDQ.ControlLabel = "地区ID1";
      this.qsNMAINIDQ.DisplayOnly = false;
      this.qsNMAINIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNMAINIDQ.ErroCode = 0;
      this.qsNMAINIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNMAINIDQ.IsShowError = true;
      this.qsNMAINIDQ.LabelWidth = 100;
      this.qsNMAINIDQ.LanguageColumn = "NMAINID";
      this.qsNMAINIDQ.LanguageTable = "ZONETODLRXC";
      this.qsNMAINIDQ.Location = new System.Drawing.Point(3, 0);
      this.qsNMAINIDQ.MainLength = 100;
      this.qsNMAINIDQ.MustFill = false;
      this.qsNMAINIDQ.Name = "qsNMAINIDQ";
      this.qsNMAINIDQ.RefreshData = true;
      this.qsNMAINIDQ.SearchFields = null;
      this.qsNMAINIDQ.Size = new System.Drawing.Size(369, 27);
      this.qsNMAINIDQ.SubordinateLength = 163;
      this.qsNMAINIDQ.TabIndex = 8;
      this.qsNMAINIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // qsNDLRQ
      // 
      this.qsNDLRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNDLRQ.ChildControlName = "none";
      this.qsNDLRQ.ControlDataCol = "";
      this.qsNDLRQ.ControlLabel = "服务站ID1";
      this.qsNDLRQ.DisplayOnly = false;
      this.qsNDLRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNDLRQ.ErroCode = 0;
      this.qsNDLRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNDLRQ.IsShowError = true;
      this.qsNDLRQ.LabelWidth = 100;
      this.qsNDLRQ.LanguageColumn = "NDLR";
      this.qsNDLRQ.LanguageTable = "ZONETODLRXC";
      this.qsNDLRQ.Location = new System.Drawing.Point(381, 0);
      this.qsNDLRQ.MainLength = 100;
      this.qsNDLRQ.MustFill = false;
      this.qsNDLRQ.Name = "qsNDLRQ";
      this.qsNDLRQ.RefreshData = true;
      this.qsNDLRQ.SearchFields = null;
      this.qsNDLRQ.Size = new System.Drawing.Size(369, 27);
      this.qsNDLRQ.SubordinateLength = 163;
      this.qsNDLRQ.TabIndex = 9;
      this.qsNDLRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // qsNPROVINCEQ
      // 
      this.qsNPROVINCEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNPROVINCEQ.ChildControlName = "none";
      this.qsNPROVINCEQ.ControlDataCol = "";
      this.qsNPROVINCEQ.ControlLabel = "省份1";
      this.qsNPROVINCEQ.DisplayOnly = false;
      this.qsNPROVINCEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNPROVINCEQ.ErroCode = 0;
      this.qsNPROVINCEQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNPROVINCEQ.IsShowError = true;
      this.qsNPROVINCEQ.LabelWidth = 100;
      this.qsNPROVINCEQ.LanguageColumn = "NPROVINCE";
      this.qsNPROVINCEQ.LanguageTable = "ZONETODLRXC";
      this.qsNPROVINCEQ.Location = new System.Drawing.Point(3, 33);
      this.qsNPROVINCEQ.MainLength = 100;
      this.qsNPROVINCEQ.MustFill = false;
      this.qsNPROVINCEQ.Name = "qsNPROVINCEQ";
      this.qsNPROVINCEQ.RefreshData = true;
      this.qsNPROVINCEQ.SearchFields = null;
      this.qsNPROVINCEQ.Size = new System.Drawing.Size(369, 27);
      this.qsNPROVINCEQ.SubordinateLength = 163;
      this.qsNPROVINCEQ.TabIndex = 10;
      this.qsNPROVINCEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // qsNCITYQ
      // 
      this.qsNCITYQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNCITYQ.ChildControlName = "none";
      this.qsNCITYQ.ControlDataCol = "";
      this.qsNCITYQ.ControlLabel = "市县1";
      this.qsNCITYQ.DisplayOnly = false;
      this.qsNCITYQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNCITYQ.ErroCode = 0;
      this.qsNCITYQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNCITYQ.IsShowError = true;
      this.qsNCITYQ.LabelWidth = 100;
      this.qsNCITYQ.LanguageColumn = "NCITY";
      this.qsNCITYQ.LanguageTable = "ZONETODLRXC";
      this.qsNCITYQ.Location = new System.Drawing.Point(381, 33);
      this.qsNCITYQ.MainLength = 100;
      this.qsNCITYQ.MustFill = false;
      this.qsNCITYQ.Name = "qsNCITYQ";
      this.qsNCITYQ.RefreshData = true;
      this.qsNCITYQ.SearchFields = null;
      this.qsNCITYQ.Size = new System.Drawing.Size(369, 27);
      this.qsNCITYQ.SubordinateLength = 163;
      this.qsNCITYQ.TabIndex = 11;
      this.qsNCITYQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // qsNPLATFORMQ
      // 
      this.qsNPLATFORMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
      this.qsNPLATFORMQ.ChildControlName = "none";
      this.qsNPLATFORMQ.ControlDataCol = "";
      this.qsNPLATFORMQ.ControlLabel = "平台ID1";
      this.qsNPLATFORMQ.DisplayOnly = false;
      this.qsNPLATFORMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
      this.qsNPLATFORMQ.ErroCode = 0;
      this.qsNPLATFORMQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
      this.qsNPLATFORMQ.IsShowError = true;
      this.qsNPLATFORMQ.LabelWidth = 100;
      this.qsNPLATFORMQ.LanguageColumn = "NPLATFORM";
      this.qsNPLATFORMQ.LanguageTable = "ZONETODLRXC";
      this.qsNPLATFORMQ.Location = new System.Drawing.Point(3, 66);
      this.qsNPLATFORMQ.MainLength = 100;
      this.qsNPLATFORMQ.MustFill = false;
      this.qsNPLATFORMQ.Name = "qsNPLATFORMQ";
      this.qsNPLATFORMQ.RefreshData = true;
      this.qsNPLATFORMQ.SearchFields = null;
      this.qsNPLATFORMQ.Size = new System.Drawing.Size(369, 27);
      this.qsNPLATFORMQ.SubordinateLength = 163;
      this.qsNPLATFORMQ.TabIndex = 12;
      this.qsNPLATFORMQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
      // 
      // UI_SVC_0177_BRADALOR
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(790, 571);
      this.Name = "UI_SVC_0177_BRADALOR";
      this.Text = "UI_SVC_0177_BRADALOR";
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

    #region 控件定义

    private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNPROVINCE;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNCITY;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNPLATFORM;

    private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBEGIN;

    private SOLRIFEN.UI.UserControls.DateTimeControl dtcDEND;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNMAINID;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNPLATFORMQ;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNCITYQ;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNPROVINCEQ;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNDLRQ;

    private SOLRIFEN.UI.UserControls.QuickSelect qsNMAINIDQ;
    #endregion
  }
}

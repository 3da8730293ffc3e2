namespace QUADEDOR.SVC01
{
   partial class UI_SVC_0502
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
      /// 设计器支持所需的方法
      /// </summary>
      private void InitializeComponent()
      {
         this.qsNPPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNXLDMQ = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.dtcDTYRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDHDKSSJ = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.dtcDCZRQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.numNGDFY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
         this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNJXSID = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.cbVTYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.cbVJYZLDBQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVSCRQJY = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVDYDJBS2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVDYDJBS1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cbVDYCLBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.cbVGDFYBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.cbVYYCGBS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.txtVSQYY = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVCXDM = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.cbVJCJXS = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.cbVJCQG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
         this.qsNPP = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.qsNXLDM = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.txtVXMMC = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.txtVXMDM = new SOLRIFEN.UI.UserControls.TextBoxControl();
         this.qsID = new SOLRIFEN.UI.UserControls.QuickSelect();
         this.dtcDHDJZSJ = new SOLRIFEN.UI.UserControls.DateTimeControl();
         this.cbVVINFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
         this.tscBase.Size = new System.Drawing.Size(1004, 26);
         // 
         // tabSTDP
         // 
         this.tabSTDP.Size = new System.Drawing.Size(790, 521);
         // 
         // tapSTDPBrowse
         // 
         this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 495);
         // 
         // tapSTDPMaintain
         // 
         this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 495);
         // 
         // spcSTDPMaintain
         // 
         this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 489);
         // 
         // spcDivider
         // 
         this.spcDivider.Panel1Collapsed = true;
         this.spcDivider.Size = new System.Drawing.Size(1004, 699);
         this.spcDivider.SplitterDistance = 521;
         // 
         // STDPMaintain
         // 
         this.STDPMaintain.Size = new System.Drawing.Size(776, 489);
         // 
         // gpbSTDPMaintain
         // 
         this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 469);
         // 
         // gpbSTSPRetrieve
         // 
         this.gpbSTSPRetrieve.Controls.Add(this.qsNPPQ);
         this.gpbSTSPRetrieve.Controls.Add(this.qsNXLDMQ);
         this.gpbSTSPRetrieve.Controls.Add(this.qsID);
         this.gpbSTSPRetrieve.Size = new System.Drawing.Size(984, 70);
         this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsID, 0);
         this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNXLDMQ, 0);
         this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPPQ, 0);
         this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
         // 
         // spcSTSPBottom
         // 
         this.spcSTSPBottom.Size = new System.Drawing.Size(990, 573);
         this.spcSTSPBottom.SplitterDistance = 260;
         // 
         // gpbSTSPMaintain
         // 
         this.gpbSTSPMaintain.Controls.Add(this.cbVVINFLAG);
         this.gpbSTSPMaintain.Controls.Add(this.dtcDHDJZSJ);
         this.gpbSTSPMaintain.Controls.Add(this.qsNXLDM);
         this.gpbSTSPMaintain.Controls.Add(this.qsNPP);
         this.gpbSTSPMaintain.Controls.Add(this.numID);
         this.gpbSTSPMaintain.Controls.Add(this.dtcDTYRQ);
         this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
         this.gpbSTSPMaintain.Controls.Add(this.dtcDHDKSSJ);
         this.gpbSTSPMaintain.Controls.Add(this.dtcDCZRQ);
         this.gpbSTSPMaintain.Controls.Add(this.numNGDFY);
         this.gpbSTSPMaintain.Controls.Add(this.numNCO);
         this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
         this.gpbSTSPMaintain.Controls.Add(this.qsNJXSID);
         this.gpbSTSPMaintain.Controls.Add(this.cbVTYBS);
         this.gpbSTSPMaintain.Controls.Add(this.cbVJYZLDBQ);
         this.gpbSTSPMaintain.Controls.Add(this.txtVSCRQJY);
         this.gpbSTSPMaintain.Controls.Add(this.txtVDYDJBS2);
         this.gpbSTSPMaintain.Controls.Add(this.txtVDYDJBS1);
         this.gpbSTSPMaintain.Controls.Add(this.cbVDYCLBS);
         this.gpbSTSPMaintain.Controls.Add(this.cbVGDFYBS);
         this.gpbSTSPMaintain.Controls.Add(this.cbVYYCGBS);
         this.gpbSTSPMaintain.Controls.Add(this.txtVSQYY);
         this.gpbSTSPMaintain.Controls.Add(this.txtVCXDM);
         this.gpbSTSPMaintain.Controls.Add(this.cbVJCJXS);
         this.gpbSTSPMaintain.Controls.Add(this.cbVJCQG);
         this.gpbSTSPMaintain.Controls.Add(this.txtVXMMC);
         this.gpbSTSPMaintain.Controls.Add(this.txtVXMDM);
         this.gpbSTSPMaintain.Size = new System.Drawing.Size(984, 240);
         // 
         // tabSTSP
         // 
         this.tabSTSP.Size = new System.Drawing.Size(1004, 699);
         // 
         // tapSTSP
         // 
         this.tapSTSP.Size = new System.Drawing.Size(996, 673);
         // 
         // pnlSTSPBrowse
         // 
         this.pnlSTSPBrowse.Size = new System.Drawing.Size(990, 309);
         // 
         // btnRetrieveSTSP
         // 
         this.btnRetrieveSTSP.Location = new System.Drawing.Point(742, 37);
         // 
         // spcSTSPTop
         // 
         this.spcSTSPTop.Size = new System.Drawing.Size(990, 667);
         this.spcSTSPTop.SplitterDistance = 90;
         // 
         // spcSTDPBrowse
         // 
         this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 489);
         // 
         // pnlToolStrip
         // 
         this.pnlToolStrip.Size = new System.Drawing.Size(1004, 25);
         // 
         // pnlLayout
         // 
         this.pnlLayout.Size = new System.Drawing.Size(1004, 699);
         // 
         // dgvSTSPBrowse
         // 
         this.dgvSTSPBrowse.Size = new System.Drawing.Size(990, 309);
         // 
         // dgvSTDPBrowse
         // 
         this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 371);
         // 
         // pnlSTDP
         // 
         this.pnlSTDP.Size = new System.Drawing.Size(776, 371);
         // 
         // spcSTDBBrowseEx
         // 
         this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 371);
         // 
         // qsNPPQ
         // 
         this.qsNPPQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNPPQ.ChildControlName = "none";
         this.qsNPPQ.ControlDataCol = "";
         this.qsNPPQ.ControlLabel = "品牌ID1";
         this.qsNPPQ.DisplayOnly = false;
         this.qsNPPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.qsNPPQ.ErroCode = 0;
         this.qsNPPQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNPPQ.IsShowError = true;
         this.qsNPPQ.LabelWidth = 100;
         this.qsNPPQ.LanguageColumn = "NPP";
         this.qsNPPQ.LanguageTable = "UI_SVC_0502";
         this.qsNPPQ.Location = new System.Drawing.Point(3, 3);
         this.qsNPPQ.MainLength = 100;
         this.qsNPPQ.MustFill = false;
         this.qsNPPQ.Name = "qsNPPQ";
         this.qsNPPQ.RefreshData = true;
         this.qsNPPQ.SearchFields = null;
         this.qsNPPQ.Size = new System.Drawing.Size(369, 27);
         this.qsNPPQ.SubordinateLength = 163;
         this.qsNPPQ.TabIndex = 1;
         this.qsNPPQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNXLDMQ
         // 
         this.qsNXLDMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNXLDMQ.ChildControlName = "none";
         this.qsNXLDMQ.ControlDataCol = "";
         this.qsNXLDMQ.ControlLabel = "系列ID1";
         this.qsNXLDMQ.DisplayOnly = false;
         this.qsNXLDMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.qsNXLDMQ.ErroCode = 0;
         this.qsNXLDMQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNXLDMQ.IsShowError = true;
         this.qsNXLDMQ.LabelWidth = 100;
         this.qsNXLDMQ.LanguageColumn = "NXLDM";
         this.qsNXLDMQ.LanguageTable = "UI_SVC_0502";
         this.qsNXLDMQ.Location = new System.Drawing.Point(3, 36);
         this.qsNXLDMQ.MainLength = 100;
         this.qsNXLDMQ.MustFill = false;
         this.qsNXLDMQ.Name = "qsNXLDMQ";
         this.qsNXLDMQ.RefreshData = true;
         this.qsNXLDMQ.SearchFields = null;
         this.qsNXLDMQ.Size = new System.Drawing.Size(369, 27);
         this.qsNXLDMQ.SubordinateLength = 163;
         this.qsNXLDMQ.TabIndex = 3;
         this.qsNXLDMQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // numID
         // 
         this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numID.ControlDataCol = "ID";
         this.numID.ControlLabel = "序列为 S_CODEID1";
         this.numID.DecimalPlaces = 2;
         this.numID.DisplayOnly = false;
         this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.numID.ErroCode = 0;
         this.numID.LabelWidth = 30;
         this.numID.LanguageColumn = "ID";
         this.numID.LanguageTable = "UI_SVC_0502";
         this.numID.Location = new System.Drawing.Point(678, 132);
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
         this.numID.Size = new System.Drawing.Size(34, 27);
         this.numID.TabIndex = 3;
         this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numID.ThousandSeparator = false;
         this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         this.numID.Visible = false;
         // 
         // dtcDTYRQ
         // 
         this.dtcDTYRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDTYRQ.ControlDataCol = "DTYRQ";
         this.dtcDTYRQ.ControlLabel = "停用日期1";
         this.dtcDTYRQ.DisplayOnly = false;
         this.dtcDTYRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.dtcDTYRQ.ErroCode = 0;
         this.dtcDTYRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDTYRQ.LabelWidth = 100;
         this.dtcDTYRQ.LanguageColumn = "DTYRQ";
         this.dtcDTYRQ.LanguageTable = "UI_SVC_0502";
         this.dtcDTYRQ.Location = new System.Drawing.Point(140, 198);
         this.dtcDTYRQ.MaxLength = 232;
         this.dtcDTYRQ.MustFill = false;
         this.dtcDTYRQ.Name = "dtcDTYRQ";
         this.dtcDTYRQ.ShowUpDown = false;
         this.dtcDTYRQ.Size = new System.Drawing.Size(232, 27);
         this.dtcDTYRQ.TabIndex = 92;
         this.dtcDTYRQ.TabStop = false;
         this.dtcDTYRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDTSTAMP
         // 
         this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
         this.dtcDTSTAMP.ControlLabel = "时间戳1";
         this.dtcDTSTAMP.DisplayOnly = false;
         this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.dtcDTSTAMP.ErroCode = 0;
         this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDTSTAMP.LabelWidth = 40;
         this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
         this.dtcDTSTAMP.LanguageTable = "UI_SVC_0502";
         this.dtcDTSTAMP.Location = new System.Drawing.Point(434, 198);
         this.dtcDTSTAMP.MaxLength = 72;
         this.dtcDTSTAMP.MustFill = false;
         this.dtcDTSTAMP.Name = "dtcDTSTAMP";
         this.dtcDTSTAMP.ShowUpDown = false;
         this.dtcDTSTAMP.Size = new System.Drawing.Size(72, 27);
         this.dtcDTSTAMP.TabIndex = 5;
         this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         this.dtcDTSTAMP.Visible = false;
         // 
         // dtcDHDKSSJ
         // 
         this.dtcDHDKSSJ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDHDKSSJ.ControlDataCol = "DHDKSSJ";
         this.dtcDHDKSSJ.ControlLabel = "活动开始时间1";
         this.dtcDHDKSSJ.DisplayOnly = false;
         this.dtcDHDKSSJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.dtcDHDKSSJ.ErroCode = 0;
         this.dtcDHDKSSJ.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDHDKSSJ.LabelWidth = 100;
         this.dtcDHDKSSJ.LanguageColumn = "DHDKSSJ";
         this.dtcDHDKSSJ.LanguageTable = "UI_SVC_0502";
         this.dtcDHDKSSJ.Location = new System.Drawing.Point(215, 132);
         this.dtcDHDKSSJ.MaxLength = 210;
         this.dtcDHDKSSJ.MustFill = false;
         this.dtcDHDKSSJ.Name = "dtcDHDKSSJ";
         this.dtcDHDKSSJ.ShowUpDown = false;
         this.dtcDHDKSSJ.Size = new System.Drawing.Size(210, 27);
         this.dtcDHDKSSJ.TabIndex = 75;
         this.dtcDHDKSSJ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // dtcDCZRQ
         // 
         this.dtcDCZRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDCZRQ.ControlDataCol = "DCZRQ";
         this.dtcDCZRQ.ControlLabel = "操作日期1";
         this.dtcDCZRQ.DisplayOnly = false;
         this.dtcDCZRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.dtcDCZRQ.ErroCode = 0;
         this.dtcDCZRQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDCZRQ.LabelWidth = 100;
         this.dtcDCZRQ.LanguageColumn = "DCZRQ";
         this.dtcDCZRQ.LanguageTable = "UI_SVC_0502";
         this.dtcDCZRQ.Location = new System.Drawing.Point(420, 165);
         this.dtcDCZRQ.MaxLength = 209;
         this.dtcDCZRQ.MustFill = false;
         this.dtcDCZRQ.Name = "dtcDCZRQ";
         this.dtcDCZRQ.ShowUpDown = false;
         this.dtcDCZRQ.Size = new System.Drawing.Size(209, 27);
         this.dtcDCZRQ.TabIndex = 90;
         this.dtcDCZRQ.TabStop = false;
         this.dtcDCZRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // numNGDFY
         // 
         this.numNGDFY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNGDFY.ControlDataCol = "NGDFY";
         this.numNGDFY.ControlLabel = "固定费用1";
         this.numNGDFY.DecimalPlaces = 2;
         this.numNGDFY.DisplayOnly = false;
         this.numNGDFY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.numNGDFY.ErroCode = 0;
         this.numNGDFY.LabelWidth = 100;
         this.numNGDFY.LanguageColumn = "NGDFY";
         this.numNGDFY.LanguageTable = "UI_SVC_0502";
         this.numNGDFY.Location = new System.Drawing.Point(213, 33);
         this.numNGDFY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
         this.numNGDFY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
         this.numNGDFY.MustFill = false;
         this.numNGDFY.Name = "numNGDFY";
         this.numNGDFY.Size = new System.Drawing.Size(204, 27);
         this.numNGDFY.TabIndex = 40;
         this.numNGDFY.TabStop = false;
         this.numNGDFY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNGDFY.ThousandSeparator = false;
         this.numNGDFY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         // 
         // numNCO
         // 
         this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.numNCO.ControlDataCol = "NCO";
         this.numNCO.ControlLabel = "公司1";
         this.numNCO.DecimalPlaces = 2;
         this.numNCO.DisplayOnly = false;
         this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.numNCO.ErroCode = 0;
         this.numNCO.LabelWidth = 30;
         this.numNCO.LanguageColumn = "NCO";
         this.numNCO.LanguageTable = "UI_SVC_0502";
         this.numNCO.Location = new System.Drawing.Point(638, 132);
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
         this.numNCO.Size = new System.Drawing.Size(34, 27);
         this.numNCO.TabIndex = 10;
         this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         this.numNCO.ThousandSeparator = false;
         this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
         this.numNCO.Visible = false;
         // 
         // qsNOPRT
         // 
         this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNOPRT.ChildControlName = "none";
         this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
         this.qsNOPRT.ControlLabel = "操作员ID1";
         this.qsNOPRT.DisplayOnly = false;
         this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.qsNOPRT.ErroCode = 0;
         this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNOPRT.IsShowError = true;
         this.qsNOPRT.LabelWidth = 100;
         this.qsNOPRT.LanguageColumn = "NOPRT";
         this.qsNOPRT.LanguageTable = "UI_SVC_0502";
         this.qsNOPRT.Location = new System.Drawing.Point(0, 165);
         this.qsNOPRT.MainLength = 100;
         this.qsNOPRT.MustFill = false;
         this.qsNOPRT.Name = "qsNOPRT";
         this.qsNOPRT.RefreshData = true;
         this.qsNOPRT.SearchFields = null;
         this.qsNOPRT.Size = new System.Drawing.Size(357, 27);
         this.qsNOPRT.SubordinateLength = 151;
         this.qsNOPRT.TabIndex = 80;
         this.qsNOPRT.TabStop = false;
         this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNJXSID
         // 
         this.qsNJXSID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNJXSID.ChildControlName = "none";
         this.qsNJXSID.ControlDataCol = "NJXSID|VJXSNAME|VJXSDM";
         this.qsNJXSID.ControlLabel = "经销商ID1";
         this.qsNJXSID.DisplayOnly = false;
         this.qsNJXSID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNJXSID.ErroCode = 0;
         this.qsNJXSID.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNJXSID.IsShowError = true;
         this.qsNJXSID.LabelWidth = 100;
         this.qsNJXSID.LanguageColumn = "NJXSID";
         this.qsNJXSID.LanguageTable = "UI_SVC_0502";
         this.qsNJXSID.Location = new System.Drawing.Point(420, 66);
         this.qsNJXSID.MainLength = 100;
         this.qsNJXSID.MustFill = false;
         this.qsNJXSID.Name = "qsNJXSID";
         this.qsNJXSID.RefreshData = true;
         this.qsNJXSID.SearchFields = null;
         this.qsNJXSID.Size = new System.Drawing.Size(396, 27);
         this.qsNJXSID.SubordinateLength = 190;
         this.qsNJXSID.TabIndex = 67;
         this.qsNJXSID.TabStop = false;
         this.qsNJXSID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cbVTYBS
         // 
         this.cbVTYBS.Checked = false;
         this.cbVTYBS.ControlDataCol = "VTYBS";
         this.cbVTYBS.ControlLabel = "停用标识1";
         this.cbVTYBS.DisplayOnly = false;
         this.cbVTYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.cbVTYBS.ErroCode = 0;
         this.cbVTYBS.LabelLeft = true;
         this.cbVTYBS.LabelWidth = 100;
         this.cbVTYBS.LanguageColumn = "VTYBS";
         this.cbVTYBS.LanguageTable = "UI_SVC_0502";
         this.cbVTYBS.Location = new System.Drawing.Point(3, 198);
         this.cbVTYBS.MustFill = false;
         this.cbVTYBS.Name = "cbVTYBS";
         this.cbVTYBS.Size = new System.Drawing.Size(120, 27);
         this.cbVTYBS.TabIndex = 91;
         this.cbVTYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cbVJYZLDBQ
         // 
         this.cbVJYZLDBQ.Checked = false;
         this.cbVJYZLDBQ.ControlDataCol = "VJYZLDBQ";
         this.cbVJYZLDBQ.ControlLabel = "检验质量担保期1";
         this.cbVJYZLDBQ.DisplayOnly = false;
         this.cbVJYZLDBQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.cbVJYZLDBQ.ErroCode = 0;
         this.cbVJYZLDBQ.LabelLeft = true;
         this.cbVJYZLDBQ.LabelWidth = 100;
         this.cbVJYZLDBQ.LanguageColumn = "VJYZLDBQ";
         this.cbVJYZLDBQ.LanguageTable = "UI_SVC_0502";
         this.cbVJYZLDBQ.Location = new System.Drawing.Point(704, 33);
         this.cbVJYZLDBQ.MustFill = false;
         this.cbVJYZLDBQ.Name = "cbVJYZLDBQ";
         this.cbVJYZLDBQ.Size = new System.Drawing.Size(118, 27);
         this.cbVJYZLDBQ.TabIndex = 46;
         this.cbVJYZLDBQ.TabStop = false;
         this.cbVJYZLDBQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVSCRQJY
         // 
         this.txtVSCRQJY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVSCRQJY.ControlDataCol = "VSCRQJY";
         this.txtVSCRQJY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVSCRQJY.ControlLabel = "首次索赔检验 ‘0’否 ‘1’是1";
         this.txtVSCRQJY.DisplayOnly = false;
         this.txtVSCRQJY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.txtVSCRQJY.ErroCode = 0;
         this.txtVSCRQJY.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVSCRQJY.LabelWidth = 100;
         this.txtVSCRQJY.LanguageColumn = "VSCRQJY";
         this.txtVSCRQJY.LanguageTable = "UI_SVC_0502";
         this.txtVSCRQJY.Location = new System.Drawing.Point(704, 132);
         this.txtVSCRQJY.MaxLength = 32767;
         this.txtVSCRQJY.MustFill = false;
         this.txtVSCRQJY.Name = "txtVSCRQJY";
         this.txtVSCRQJY.PassWordChar = '\0';
         this.txtVSCRQJY.Size = new System.Drawing.Size(113, 27);
         this.txtVSCRQJY.TabIndex = 17;
         this.txtVSCRQJY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVSCRQJY.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVSCRQJY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVSCRQJY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         this.txtVSCRQJY.Visible = false;
         // 
         // txtVDYDJBS2
         // 
         this.txtVDYDJBS2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVDYDJBS2.ControlDataCol = "VDYDJBS2";
         this.txtVDYDJBS2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVDYDJBS2.ControlLabel = "对应外出走访申请单1";
         this.txtVDYDJBS2.DisplayOnly = false;
         this.txtVDYDJBS2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.txtVDYDJBS2.ErroCode = 0;
         this.txtVDYDJBS2.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVDYDJBS2.LabelWidth = 100;
         this.txtVDYDJBS2.LanguageColumn = "VDYDJBS2";
         this.txtVDYDJBS2.LanguageTable = "UI_SVC_0502";
         this.txtVDYDJBS2.Location = new System.Drawing.Point(400, 198);
         this.txtVDYDJBS2.MaxLength = 32767;
         this.txtVDYDJBS2.MustFill = false;
         this.txtVDYDJBS2.Name = "txtVDYDJBS2";
         this.txtVDYDJBS2.PassWordChar = '\0';
         this.txtVDYDJBS2.Size = new System.Drawing.Size(40, 27);
         this.txtVDYDJBS2.TabIndex = 18;
         this.txtVDYDJBS2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVDYDJBS2.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVDYDJBS2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVDYDJBS2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         this.txtVDYDJBS2.Visible = false;
         // 
         // txtVDYDJBS1
         // 
         this.txtVDYDJBS1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVDYDJBS1.ControlDataCol = "VDYDJBS1";
         this.txtVDYDJBS1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVDYDJBS1.ControlLabel = "对应索赔单1";
         this.txtVDYDJBS1.DisplayOnly = false;
         this.txtVDYDJBS1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.txtVDYDJBS1.ErroCode = 0;
         this.txtVDYDJBS1.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVDYDJBS1.LabelWidth = 100;
         this.txtVDYDJBS1.LanguageColumn = "VDYDJBS1";
         this.txtVDYDJBS1.LanguageTable = "UI_SVC_0502";
         this.txtVDYDJBS1.Location = new System.Drawing.Point(498, 198);
         this.txtVDYDJBS1.MaxLength = 32767;
         this.txtVDYDJBS1.MustFill = false;
         this.txtVDYDJBS1.Name = "txtVDYDJBS1";
         this.txtVDYDJBS1.PassWordChar = '\0';
         this.txtVDYDJBS1.Size = new System.Drawing.Size(118, 27);
         this.txtVDYDJBS1.TabIndex = 19;
         this.txtVDYDJBS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVDYDJBS1.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVDYDJBS1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVDYDJBS1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         this.txtVDYDJBS1.Visible = false;
         // 
         // cbVDYCLBS
         // 
         this.cbVDYCLBS.Checked = false;
         this.cbVDYCLBS.ControlDataCol = "VDYCLBS";
         this.cbVDYCLBS.ControlLabel = "对应车辆标识1";
         this.cbVDYCLBS.DisplayOnly = false;
         this.cbVDYCLBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVDYCLBS.ErroCode = 0;
         this.cbVDYCLBS.LabelLeft = true;
         this.cbVDYCLBS.LabelWidth = 100;
         this.cbVDYCLBS.LanguageColumn = "VDYCLBS";
         this.cbVDYCLBS.LanguageTable = "UI_SVC_0502";
         this.cbVDYCLBS.Location = new System.Drawing.Point(487, 33);
         this.cbVDYCLBS.MustFill = false;
         this.cbVDYCLBS.Name = "cbVDYCLBS";
         this.cbVDYCLBS.Size = new System.Drawing.Size(120, 27);
         this.cbVDYCLBS.TabIndex = 45;
         this.cbVDYCLBS.TabStop = false;
         this.cbVDYCLBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cbVGDFYBS
         // 
         this.cbVGDFYBS.Checked = false;
         this.cbVGDFYBS.ControlDataCol = "VGDFYBS";
         this.cbVGDFYBS.ControlLabel = "固定费用标识1";
         this.cbVGDFYBS.DisplayOnly = false;
         this.cbVGDFYBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVGDFYBS.ErroCode = 0;
         this.cbVGDFYBS.LabelLeft = true;
         this.cbVGDFYBS.LabelWidth = 100;
         this.cbVGDFYBS.LanguageColumn = "VGDFYBS";
         this.cbVGDFYBS.LanguageTable = "UI_SVC_0502";
         this.cbVGDFYBS.Location = new System.Drawing.Point(3, 33);
         this.cbVGDFYBS.MustFill = false;
         this.cbVGDFYBS.Name = "cbVGDFYBS";
         this.cbVGDFYBS.Size = new System.Drawing.Size(120, 27);
         this.cbVGDFYBS.TabIndex = 35;
         this.cbVGDFYBS.TabStop = false;
         this.cbVGDFYBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cbVYYCGBS
         // 
         this.cbVYYCGBS.Checked = false;
         this.cbVYYCGBS.ControlDataCol = "VYYCGBS";
         this.cbVYYCGBS.ControlLabel = "预约成功控制标识1";
         this.cbVYYCGBS.DisplayOnly = false;
         this.cbVYYCGBS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVYYCGBS.ErroCode = 0;
         this.cbVYYCGBS.LabelLeft = true;
         this.cbVYYCGBS.LabelWidth = 110;
         this.cbVYYCGBS.LanguageColumn = "VYYCGBS";
         this.cbVYYCGBS.LanguageTable = "UI_SVC_0502";
         this.cbVYYCGBS.Location = new System.Drawing.Point(29, 132);
         this.cbVYYCGBS.MustFill = false;
         this.cbVYYCGBS.Name = "cbVYYCGBS";
         this.cbVYYCGBS.Size = new System.Drawing.Size(138, 27);
         this.cbVYYCGBS.TabIndex = 66;
         this.cbVYYCGBS.TabStop = false;
         this.cbVYYCGBS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVSQYY
         // 
         this.txtVSQYY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVSQYY.ControlDataCol = "VSQYY";
         this.txtVSQYY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVSQYY.ControlLabel = "申请原因1";
         this.txtVSQYY.DisplayOnly = false;
         this.txtVSQYY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVSQYY.ErroCode = 0;
         this.txtVSQYY.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVSQYY.LabelWidth = 100;
         this.txtVSQYY.LanguageColumn = "VSQYY";
         this.txtVSQYY.LanguageTable = "UI_SVC_0502";
         this.txtVSQYY.Location = new System.Drawing.Point(0, 99);
         this.txtVSQYY.MaxLength = 32767;
         this.txtVSQYY.MustFill = false;
         this.txtVSQYY.Name = "txtVSQYY";
         this.txtVSQYY.PassWordChar = '\0';
         this.txtVSQYY.Size = new System.Drawing.Size(819, 27);
         this.txtVSQYY.TabIndex = 70;
         this.txtVSQYY.TabStop = false;
         this.txtVSQYY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVSQYY.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVSQYY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVSQYY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVCXDM
         // 
         this.txtVCXDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVCXDM.ControlDataCol = "VCXDM";
         this.txtVCXDM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVCXDM.ControlLabel = "车型代码1";
         this.txtVCXDM.DisplayOnly = false;
         this.txtVCXDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.txtVCXDM.ErroCode = 0;
         this.txtVCXDM.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVCXDM.LabelWidth = 100;
         this.txtVCXDM.LanguageColumn = "VCXDM";
         this.txtVCXDM.LanguageTable = "UI_SVC_0502";
         this.txtVCXDM.Location = new System.Drawing.Point(434, 198);
         this.txtVCXDM.MaxLength = 32767;
         this.txtVCXDM.MustFill = false;
         this.txtVCXDM.Name = "txtVCXDM";
         this.txtVCXDM.PassWordChar = '\0';
         this.txtVCXDM.Size = new System.Drawing.Size(80, 27);
         this.txtVCXDM.TabIndex = 24;
         this.txtVCXDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVCXDM.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVCXDM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVCXDM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         this.txtVCXDM.Visible = false;
         // 
         // cbVJCJXS
         // 
         this.cbVJCJXS.Checked = false;
         this.cbVJCJXS.ControlDataCol = "VJCJXS";
         this.cbVJCJXS.ControlLabel = "检查经销商1";
         this.cbVJCJXS.DisplayOnly = false;
         this.cbVJCJXS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVJCJXS.ErroCode = 0;
         this.cbVJCJXS.LabelLeft = true;
         this.cbVJCJXS.LabelWidth = 100;
         this.cbVJCJXS.LanguageColumn = "VJCJXS";
         this.cbVJCJXS.LanguageTable = "UI_SVC_0502";
         this.cbVJCJXS.Location = new System.Drawing.Point(3, 66);
         this.cbVJCJXS.MustFill = false;
         this.cbVJCJXS.Name = "cbVJCJXS";
         this.cbVJCJXS.Size = new System.Drawing.Size(120, 27);
         this.cbVJCJXS.TabIndex = 60;
         this.cbVJCJXS.TabStop = false;
         this.cbVJCJXS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // cbVJCQG
         // 
         this.cbVJCQG.Checked = false;
         this.cbVJCQG.ControlDataCol = "VJCQG";
         this.cbVJCQG.ControlLabel = "检查全国1";
         this.cbVJCQG.DisplayOnly = false;
         this.cbVJCQG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVJCQG.ErroCode = 0;
         this.cbVJCQG.LabelLeft = true;
         this.cbVJCQG.LabelWidth = 100;
         this.cbVJCQG.LanguageColumn = "VJCQG";
         this.cbVJCQG.LanguageTable = "UI_SVC_0502";
         this.cbVJCQG.Location = new System.Drawing.Point(215, 66);
         this.cbVJCQG.MustFill = false;
         this.cbVJCQG.Name = "cbVJCQG";
         this.cbVJCQG.Size = new System.Drawing.Size(120, 27);
         this.cbVJCQG.TabIndex = 65;
         this.cbVJCQG.TabStop = false;
         this.cbVJCQG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNPP
         // 
         this.qsNPP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNPP.ChildControlName = "none";
         this.qsNPP.ControlDataCol = "NPP|VPPNAME|VPP";
         this.qsNPP.ControlLabel = "品牌ID1";
         this.qsNPP.DisplayOnly = false;
         this.qsNPP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNPP.ErroCode = 0;
         this.qsNPP.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNPP.IsShowError = true;
         this.qsNPP.LabelWidth = 100;
         this.qsNPP.LanguageColumn = "NPP";
         this.qsNPP.LanguageTable = "UI_SVC_0502";
         this.qsNPP.Location = new System.Drawing.Point(2, 0);
         this.qsNPP.MainLength = 100;
         this.qsNPP.MustFill = true;
         this.qsNPP.Name = "qsNPP";
         this.qsNPP.RefreshData = true;
         this.qsNPP.SearchFields = null;
         this.qsNPP.Size = new System.Drawing.Size(206, 27);
         this.qsNPP.SubordinateLength = 0;
         this.qsNPP.TabIndex = 10;
         this.qsNPP.TabStop = false;
         this.qsNPP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // qsNXLDM
         // 
         this.qsNXLDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsNXLDM.ChildControlName = "none";
         this.qsNXLDM.ControlDataCol = "NXLDM|VXLDMNAME|VXLDM";
         this.qsNXLDM.ControlLabel = "系列ID1";
         this.qsNXLDM.DisplayOnly = false;
         this.qsNXLDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.qsNXLDM.ErroCode = 0;
         this.qsNXLDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsNXLDM.IsShowError = true;
         this.qsNXLDM.LabelWidth = 100;
         this.qsNXLDM.LanguageColumn = "NXLDM";
         this.qsNXLDM.LanguageTable = "UI_SVC_0502";
         this.qsNXLDM.Location = new System.Drawing.Point(213, 0);
         this.qsNXLDM.MainLength = 100;
         this.qsNXLDM.MustFill = true;
         this.qsNXLDM.Name = "qsNXLDM";
         this.qsNXLDM.RefreshData = true;
         this.qsNXLDM.SearchFields = null;
         this.qsNXLDM.Size = new System.Drawing.Size(206, 27);
         this.qsNXLDM.SubordinateLength = 0;
         this.qsNXLDM.TabIndex = 15;
         this.qsNXLDM.TabStop = false;
         this.qsNXLDM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // txtVXMMC
         // 
         this.txtVXMMC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVXMMC.ControlDataCol = "VXMMC";
         this.txtVXMMC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
         this.txtVXMMC.ControlLabel = "项目名称1";
         this.txtVXMMC.DisplayOnly = false;
         this.txtVXMMC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVXMMC.ErroCode = 0;
         this.txtVXMMC.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVXMMC.LabelWidth = 100;
         this.txtVXMMC.LanguageColumn = "VXMMC";
         this.txtVXMMC.LanguageTable = "UI_SVC_0502";
         this.txtVXMMC.Location = new System.Drawing.Point(613, 0);
         this.txtVXMMC.MaxLength = 32767;
         this.txtVXMMC.MustFill = true;
         this.txtVXMMC.Name = "txtVXMMC";
         this.txtVXMMC.PassWordChar = '\0';
         this.txtVXMMC.Size = new System.Drawing.Size(209, 27);
         this.txtVXMMC.TabIndex = 25;
         this.txtVXMMC.TabStop = false;
         this.txtVXMMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVXMMC.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVXMMC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVXMMC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // txtVXMDM
         // 
         this.txtVXMDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.txtVXMDM.ControlDataCol = "VXMDM";
         this.txtVXMDM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
         this.txtVXMDM.ControlLabel = "项目代码1";
         this.txtVXMDM.DisplayOnly = false;
         this.txtVXMDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.txtVXMDM.ErroCode = 0;
         this.txtVXMDM.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.txtVXMDM.LabelWidth = 100;
         this.txtVXMDM.LanguageColumn = "VXMDM";
         this.txtVXMDM.LanguageTable = "UI_SVC_0502";
         this.txtVXMDM.Location = new System.Drawing.Point(416, 0);
         this.txtVXMDM.MaxLength = 32767;
         this.txtVXMDM.MustFill = true;
         this.txtVXMDM.Name = "txtVXMDM";
         this.txtVXMDM.PassWordChar = '\0';
         this.txtVXMDM.Size = new System.Drawing.Size(191, 27);
         this.txtVXMDM.TabIndex = 20;
         this.txtVXMDM.TabStop = false;
         this.txtVXMDM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtVXMDM.TextBoxBackColor = System.Drawing.SystemColors.Window;
         this.txtVXMDM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
         this.txtVXMDM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
         // 
         // qsID
         // 
         this.qsID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
         this.qsID.ChildControlName = "none";
         this.qsID.ControlDataCol = "ID|VXMMC|VXMDM";
         this.qsID.ControlLabel = "序列为 S_CODEID1";
         this.qsID.DisplayOnly = false;
         this.qsID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.qsID.ErroCode = 0;
         this.qsID.ImeMode = System.Windows.Forms.ImeMode.Disable;
         this.qsID.IsShowError = true;
         this.qsID.LabelWidth = 100;
         this.qsID.LanguageColumn = "ID";
         this.qsID.LanguageTable = "UI_SVC_0502";
         this.qsID.Location = new System.Drawing.Point(450, 3);
         this.qsID.MainLength = 100;
         this.qsID.MustFill = false;
         this.qsID.Name = "qsID";
         this.qsID.RefreshData = true;
         this.qsID.SearchFields = null;
         this.qsID.Size = new System.Drawing.Size(369, 27);
         this.qsID.SubordinateLength = 163;
         this.qsID.TabIndex = 2;
         this.qsID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // dtcDHDJZSJ
         // 
         this.dtcDHDJZSJ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
         this.dtcDHDJZSJ.ControlDataCol = "DHDJZSJ";
         this.dtcDHDJZSJ.ControlLabel = "活动截止时间";
         this.dtcDHDJZSJ.DisplayOnly = false;
         this.dtcDHDJZSJ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
         this.dtcDHDJZSJ.ErroCode = 0;
         this.dtcDHDJZSJ.LabelForeColor = System.Drawing.SystemColors.ControlText;
         this.dtcDHDJZSJ.LabelWidth = 100;
         this.dtcDHDJZSJ.LanguageColumn = "";
         this.dtcDHDJZSJ.LanguageTable = "";
         this.dtcDHDJZSJ.Location = new System.Drawing.Point(420, 132);
         this.dtcDHDJZSJ.MaxLength = 209;
         this.dtcDHDJZSJ.MustFill = false;
         this.dtcDHDJZSJ.Name = "dtcDHDJZSJ";
         this.dtcDHDJZSJ.ShowUpDown = false;
         this.dtcDHDJZSJ.Size = new System.Drawing.Size(209, 27);
         this.dtcDHDJZSJ.TabIndex = 93;
         this.dtcDHDJZSJ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
         // 
         // cbVVINFLAG
         // 
         this.cbVVINFLAG.Checked = false;
         this.cbVVINFLAG.ControlDataCol = "VVINFLAG";
         this.cbVVINFLAG.ControlLabel = "对应VIN码标识";
         this.cbVVINFLAG.DisplayOnly = false;
         this.cbVVINFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
         this.cbVVINFLAG.ErroCode = 0;
         this.cbVVINFLAG.LabelLeft = true;
         this.cbVVINFLAG.LabelWidth = 100;
         this.cbVVINFLAG.LanguageColumn = "";
         this.cbVVINFLAG.LanguageTable = "";
         this.cbVVINFLAG.Location = new System.Drawing.Point(702, 132);
         this.cbVVINFLAG.MustFill = false;
         this.cbVVINFLAG.Name = "cbVVINFLAG";
         this.cbVVINFLAG.Size = new System.Drawing.Size(120, 27);
         this.cbVVINFLAG.TabIndex = 94;
         this.cbVVINFLAG.TabStop = false;
         this.cbVVINFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
         // 
         // UI_SVC_0502
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(1004, 724);
         this.Name = "UI_SVC_0502";
         this.Text = "UI_SVC_0502";
         this.Load += new System.EventHandler(this.UI_SVC_0502_Load);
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

      private SOLRIFEN.UI.UserControls.QuickSelect qsNPPQ;
      private SOLRIFEN.UI.UserControls.QuickSelect qsNXLDMQ;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTYRQ;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDHDKSSJ;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCZRQ;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numNGDFY;
      private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
      private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
      private SOLRIFEN.UI.UserControls.QuickSelect qsNJXSID;
      private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTYBS;
      private SOLRIFEN.UI.UserControls.CheckBoxControl cbVJYZLDBQ;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVSCRQJY;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVDYDJBS2;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVDYDJBS1;
      private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDYCLBS;
      private SOLRIFEN.UI.UserControls.CheckBoxControl cbVGDFYBS;
      private SOLRIFEN.UI.UserControls.CheckBoxControl cbVYYCGBS;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVSQYY;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVCXDM;
      private SOLRIFEN.UI.UserControls.CheckBoxControl cbVJCJXS;
      private SOLRIFEN.UI.UserControls.CheckBoxControl cbVJCQG;
      private SOLRIFEN.UI.UserControls.QuickSelect qsNXLDM;
      private SOLRIFEN.UI.UserControls.QuickSelect qsNPP;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVXMMC;
      private SOLRIFEN.UI.UserControls.TextBoxControl txtVXMDM;
      private SOLRIFEN.UI.UserControls.QuickSelect qsID;
      private SOLRIFEN.UI.UserControls.DateTimeControl dtcDHDJZSJ;
      private SOLRIFEN.UI.UserControls.CheckBoxControl cbVVINFLAG;
   }
}

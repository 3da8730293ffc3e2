namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0070_03_BRADALOR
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
            this.numSvcHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNAmt2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNAmt1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVLevelDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLevel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVBILLKINDMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVBILLKINDQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNPdtSeries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNPdtSeriesQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDealerTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDealerType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(1221, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPBrowse.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTDPBrowse.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTDPBrowse.Size = new System.Drawing.Size(1045, 421);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Location = new System.Drawing.Point(4, 4);
            this.tapSTDPMaintain.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTDPMaintain.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTDPMaintain.Size = new System.Drawing.Size(1045, 421);
            this.spcSTDPMaintain.Location = new System.Drawing.Point(5, 5);
            this.spcSTDPMaintain.Size = new System.Drawing.Size(1035, 411);
            // 
            // spcDivider
            // 
            this.spcDivider.Margin = new System.Windows.Forms.Padding(5);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1221, 683);
            this.spcDivider.SplitterWidth = 6;
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(1027, 88);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(1035, 411);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(1027, 385);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobDealerTypeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobSvcAreaQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVBILLKINDQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNPdtSeriesQ);
            this.gpbSTSPRetrieve.Margin = new System.Windows.Forms.Padding(5);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(1195, 44);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNPdtSeriesQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVBILLKINDQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobSvcAreaQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobDealerTypeQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Margin = new System.Windows.Forms.Padding(5);
            this.spcSTSPBottom.Size = new System.Drawing.Size(1203, 568);
            this.spcSTSPBottom.SplitterDistance = 180;
            this.spcSTSPBottom.SplitterWidth = 6;
            this.gpbSTSPMaintain.Controls.Add(this.cobDealerType);
            this.gpbSTSPMaintain.Controls.Add(this.numSvcHQ);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt2);
            this.gpbSTSPMaintain.Controls.Add(this.numNAmt1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLevelDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLevel);
            this.gpbSTSPMaintain.Controls.Add(this.cobVBILLKINDMntn);
            this.gpbSTSPMaintain.Controls.Add(this.cobNPdtSeries);
            this.gpbSTSPMaintain.Margin = new System.Windows.Forms.Padding(5);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(1195, 154);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Margin = new System.Windows.Forms.Padding(5);
            this.tabSTSP.Size = new System.Drawing.Size(1221, 683);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Location = new System.Drawing.Point(4, 4);
            this.tapSTSP.Margin = new System.Windows.Forms.Padding(5);
            this.tapSTSP.Padding = new System.Windows.Forms.Padding(5);
            this.tapSTSP.Size = new System.Drawing.Size(1213, 654);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Margin = new System.Windows.Forms.Padding(5);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(1203, 382);
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(1298, 13);
            this.btnRetrieveSTSP.Margin = new System.Windows.Forms.Padding(9, 8, 9, 8);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Location = new System.Drawing.Point(5, 5);
            this.spcSTSPTop.Margin = new System.Windows.Forms.Padding(5);
            this.spcSTSPTop.Size = new System.Drawing.Size(1203, 644);
            this.spcSTSPTop.SplitterDistance = 70;
            this.spcSTSPTop.SplitterWidth = 6;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Location = new System.Drawing.Point(5, 5);
            this.spcSTDPBrowse.Size = new System.Drawing.Size(1035, 411);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Margin = new System.Windows.Forms.Padding(5);
            this.pnlToolStrip.Size = new System.Drawing.Size(1221, 31);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Margin = new System.Windows.Forms.Padding(5);
            this.pnlLayout.Size = new System.Drawing.Size(1221, 683);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(1203, 382);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(1035, 292);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(1035, 292);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(1035, 292);
            // 
            // numSvcHQ
            // 
            this.numSvcHQ.ButtonLanguageColumn = "";
            this.numSvcHQ.ButtonLanguageTable = "";
            this.numSvcHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSvcHQ.ControlDataCol = "NSvcHQ";
            this.numSvcHQ.ControlLabel = "userLabel1";
            this.numSvcHQ.DecimalPlaces = 2;
            this.numSvcHQ.DisplayOnly = false;
            this.numSvcHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numSvcHQ.ErroCode = 0;
            this.numSvcHQ.LabelWidth = 100;
            this.numSvcHQ.LanguageColumn = "";
            this.numSvcHQ.LanguageTable = "";
            this.numSvcHQ.Location = new System.Drawing.Point(639, 98);
            this.numSvcHQ.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numSvcHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSvcHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numSvcHQ.MustFill = false;
            this.numSvcHQ.Name = "numSvcHQ";
            this.numSvcHQ.Size = new System.Drawing.Size(309, 27);
            this.numSvcHQ.TabIndex = 13;
            this.numSvcHQ.TabStop = false;
            this.numSvcHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSvcHQ.ThousandSeparator = false;
            this.numSvcHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numSvcHQ.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.ButtonLanguageColumn = "";
            this.cobSvcArea.ButtonLanguageTable = "";
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSVCAREANAME|VSVCAREA";
            this.cobSvcArea.ControlLabel = "服务域";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "UI_SVC_0070_03";
            this.cobSvcArea.Location = new System.Drawing.Point(639, 56);
            this.cobSvcArea.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobSvcArea.MaxLength = 309;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(309, 27);
            this.cobSvcArea.TabIndex = 12;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNAmt2
            // 
            this.numNAmt2.ButtonLanguageColumn = "";
            this.numNAmt2.ButtonLanguageTable = "";
            this.numNAmt2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt2.ControlDataCol = "NAMT2";
            this.numNAmt2.ControlLabel = "截至金额《";
            this.numNAmt2.DecimalPlaces = 0;
            this.numNAmt2.DisplayOnly = false;
            this.numNAmt2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt2.ErroCode = 0;
            this.numNAmt2.LabelWidth = 100;
            this.numNAmt2.LanguageColumn = "";
            this.numNAmt2.LanguageTable = "";
            this.numNAmt2.Location = new System.Drawing.Point(321, 98);
            this.numNAmt2.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNAmt2.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numNAmt2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt2.MustFill = false;
            this.numNAmt2.Name = "numNAmt2";
            this.numNAmt2.Size = new System.Drawing.Size(309, 27);
            this.numNAmt2.TabIndex = 17;
            this.numNAmt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt2.ThousandSeparator = false;
            this.numNAmt2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNAmt1
            // 
            this.numNAmt1.ButtonLanguageColumn = "";
            this.numNAmt1.ButtonLanguageTable = "";
            this.numNAmt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAmt1.ControlDataCol = "NAMT1";
            this.numNAmt1.ControlLabel = "起始金额>";
            this.numNAmt1.DecimalPlaces = 0;
            this.numNAmt1.DisplayOnly = false;
            this.numNAmt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAmt1.ErroCode = 0;
            this.numNAmt1.LabelWidth = 100;
            this.numNAmt1.LanguageColumn = "NAMT1";
            this.numNAmt1.LanguageTable = "UI_SVC_0070_03";
            this.numNAmt1.Location = new System.Drawing.Point(4, 98);
            this.numNAmt1.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numNAmt1.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numNAmt1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNAmt1.MustFill = false;
            this.numNAmt1.Name = "numNAmt1";
            this.numNAmt1.Size = new System.Drawing.Size(309, 27);
            this.numNAmt1.TabIndex = 16;
            this.numNAmt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAmt1.ThousandSeparator = false;
            this.numNAmt1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVLevelDesc
            // 
            this.txtVLevelDesc.ButtonLanguageColumn = "";
            this.txtVLevelDesc.ButtonLanguageTable = "";
            this.txtVLevelDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVLevelDesc.ControlDataCol = "VLevelDesc";
            this.txtVLevelDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLevelDesc.ControlLabel = "级别说明";
            this.txtVLevelDesc.DisplayOnly = false;
            this.txtVLevelDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLevelDesc.ErroCode = 0;
            this.txtVLevelDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevelDesc.LabelWidth = 100;
            this.txtVLevelDesc.LanguageColumn = "VLEVELDESC";
            this.txtVLevelDesc.LanguageTable = "UI_SVC_0070_03";
            this.txtVLevelDesc.Location = new System.Drawing.Point(321, 56);
            this.txtVLevelDesc.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVLevelDesc.MaxLength = 32767;
            this.txtVLevelDesc.MustFill = false;
            this.txtVLevelDesc.Name = "txtVLevelDesc";
            this.txtVLevelDesc.PassWordChar = '\0';
            this.txtVLevelDesc.Size = new System.Drawing.Size(309, 27);
            this.txtVLevelDesc.TabIndex = 15;
            this.txtVLevelDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevelDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevelDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevelDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLevel
            // 
            this.txtVLevel.ButtonLanguageColumn = "";
            this.txtVLevel.ButtonLanguageTable = "";
            this.txtVLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLevel.ControlDataCol = "VLevel";
            this.txtVLevel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLevel.ControlLabel = "级别代码";
            this.txtVLevel.DisplayOnly = false;
            this.txtVLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLevel.ErroCode = 0;
            this.txtVLevel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLevel.LabelWidth = 100;
            this.txtVLevel.LanguageColumn = "VLEVEL";
            this.txtVLevel.LanguageTable = "UI_SVC_0070_03";
            this.txtVLevel.Location = new System.Drawing.Point(4, 56);
            this.txtVLevel.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtVLevel.MaxLength = 32767;
            this.txtVLevel.MustFill = false;
            this.txtVLevel.Name = "txtVLevel";
            this.txtVLevel.PassWordChar = '\0';
            this.txtVLevel.Size = new System.Drawing.Size(309, 27);
            this.txtVLevel.TabIndex = 14;
            this.txtVLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLevel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLevel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLevel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVBILLKINDMntn
            // 
            this.cobVBILLKINDMntn.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDMntn.ButtonLanguageColumn = "";
            this.cobVBILLKINDMntn.ButtonLanguageTable = "";
            this.cobVBILLKINDMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDMntn.ChildControlName = "none";
            this.cobVBILLKINDMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDMntn.ControlDataCol = "VBILLKIND";
            this.cobVBILLKINDMntn.ControlLabel = "单据类别";
            this.cobVBILLKINDMntn.DisplayOnly = false;
            this.cobVBILLKINDMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBILLKINDMntn.ErroCode = 0;
            this.cobVBILLKINDMntn.LabelWidth = 100;
            this.cobVBILLKINDMntn.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDMntn.LanguageTable = "UI_SVC_0070_03";
            this.cobVBILLKINDMntn.Location = new System.Drawing.Point(4, 15);
            this.cobVBILLKINDMntn.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVBILLKINDMntn.MaxLength = 309;
            this.cobVBILLKINDMntn.MustFill = false;
            this.cobVBILLKINDMntn.Name = "cobVBILLKINDMntn";
            this.cobVBILLKINDMntn.SelectedIndex = -1;
            this.cobVBILLKINDMntn.Size = new System.Drawing.Size(309, 27);
            this.cobVBILLKINDMntn.TabIndex = 11;
            this.cobVBILLKINDMntn.TabStop = false;
            this.cobVBILLKINDMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVBILLKINDQuery
            // 
            this.cobVBILLKINDQuery.BindingAndSetOriginalValue = false;
            this.cobVBILLKINDQuery.ButtonLanguageColumn = "";
            this.cobVBILLKINDQuery.ButtonLanguageTable = "";
            this.cobVBILLKINDQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBILLKINDQuery.ChildControlName = "none";
            this.cobVBILLKINDQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBILLKINDQuery.ControlDataCol = "";
            this.cobVBILLKINDQuery.ControlLabel = "单据类别";
            this.cobVBILLKINDQuery.DisplayOnly = false;
            this.cobVBILLKINDQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBILLKINDQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVBILLKINDQuery.ErroCode = 0;
            this.cobVBILLKINDQuery.LabelWidth = 100;
            this.cobVBILLKINDQuery.LanguageColumn = "VBILLKIND";
            this.cobVBILLKINDQuery.LanguageTable = "UI_SVC_0070_03";
            this.cobVBILLKINDQuery.Location = new System.Drawing.Point(4, 9);
            this.cobVBILLKINDQuery.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobVBILLKINDQuery.MaxLength = 309;
            this.cobVBILLKINDQuery.MustFill = false;
            this.cobVBILLKINDQuery.Name = "cobVBILLKINDQuery";
            this.cobVBILLKINDQuery.SelectedIndex = -1;
            this.cobVBILLKINDQuery.Size = new System.Drawing.Size(309, 27);
            this.cobVBILLKINDQuery.TabIndex = 12;
            this.cobVBILLKINDQuery.TabStop = false;
            this.cobVBILLKINDQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcAreaQ
            // 
            this.cobSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobSvcAreaQ.ButtonLanguageColumn = "";
            this.cobSvcAreaQ.ButtonLanguageTable = "";
            this.cobSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcAreaQ.ChildControlName = "none";
            this.cobSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcAreaQ.ControlDataCol = "";
            this.cobSvcAreaQ.ControlLabel = "userLabel1";
            this.cobSvcAreaQ.DisplayOnly = false;
            this.cobSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcAreaQ.ErroCode = 0;
            this.cobSvcAreaQ.LabelWidth = 100;
            this.cobSvcAreaQ.LanguageColumn = "NSVCAREA";
            this.cobSvcAreaQ.LanguageTable = "UI_SVC_0070_03";
            this.cobSvcAreaQ.Location = new System.Drawing.Point(950, 9);
            this.cobSvcAreaQ.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobSvcAreaQ.MaxLength = 309;
            this.cobSvcAreaQ.MustFill = false;
            this.cobSvcAreaQ.Name = "cobSvcAreaQ";
            this.cobSvcAreaQ.SelectedIndex = -1;
            this.cobSvcAreaQ.Size = new System.Drawing.Size(309, 27);
            this.cobSvcAreaQ.TabIndex = 14;
            this.cobSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNPdtSeries
            // 
            this.cobNPdtSeries.BindingAndSetOriginalValue = false;
            this.cobNPdtSeries.ButtonLanguageColumn = "";
            this.cobNPdtSeries.ButtonLanguageTable = "";
            this.cobNPdtSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNPdtSeries.ChildControlName = "none";
            this.cobNPdtSeries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNPdtSeries.ControlDataCol = "VBRAND|VBRANDNAME|VBRANDCODE";
            this.cobNPdtSeries.ControlLabel = "品牌";
            this.cobNPdtSeries.DisplayOnly = false;
            this.cobNPdtSeries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNPdtSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNPdtSeries.ErroCode = 0;
            this.cobNPdtSeries.LabelWidth = 100;
            this.cobNPdtSeries.LanguageColumn = "VBRAND";
            this.cobNPdtSeries.LanguageTable = "UI_SVC_0070_03";
            this.cobNPdtSeries.Location = new System.Drawing.Point(321, 15);
            this.cobNPdtSeries.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobNPdtSeries.MaxLength = 309;
            this.cobNPdtSeries.MustFill = false;
            this.cobNPdtSeries.Name = "cobNPdtSeries";
            this.cobNPdtSeries.SelectedIndex = -1;
            this.cobNPdtSeries.Size = new System.Drawing.Size(309, 27);
            this.cobNPdtSeries.TabIndex = 18;
            this.cobNPdtSeries.TabStop = false;
            this.cobNPdtSeries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNPdtSeriesQ
            // 
            this.cobNPdtSeriesQ.BindingAndSetOriginalValue = false;
            this.cobNPdtSeriesQ.ButtonLanguageColumn = "";
            this.cobNPdtSeriesQ.ButtonLanguageTable = "";
            this.cobNPdtSeriesQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNPdtSeriesQ.ChildControlName = "none";
            this.cobNPdtSeriesQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNPdtSeriesQ.ControlDataCol = "";
            this.cobNPdtSeriesQ.ControlLabel = "品牌";
            this.cobNPdtSeriesQ.DisplayOnly = false;
            this.cobNPdtSeriesQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNPdtSeriesQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNPdtSeriesQ.ErroCode = 0;
            this.cobNPdtSeriesQ.LabelWidth = 100;
            this.cobNPdtSeriesQ.LanguageColumn = "VBRAND";
            this.cobNPdtSeriesQ.LanguageTable = "UI_SVC_0070_03";
            this.cobNPdtSeriesQ.Location = new System.Drawing.Point(347, 9);
            this.cobNPdtSeriesQ.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobNPdtSeriesQ.MaxLength = 309;
            this.cobNPdtSeriesQ.MustFill = false;
            this.cobNPdtSeriesQ.Name = "cobNPdtSeriesQ";
            this.cobNPdtSeriesQ.SelectedIndex = -1;
            this.cobNPdtSeriesQ.Size = new System.Drawing.Size(309, 27);
            this.cobNPdtSeriesQ.TabIndex = 13;
            this.cobNPdtSeriesQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDealerTypeQ
            // 
            this.cobDealerTypeQ.BindingAndSetOriginalValue = false;
            this.cobDealerTypeQ.ButtonLanguageColumn = "";
            this.cobDealerTypeQ.ButtonLanguageTable = "";
            this.cobDealerTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDealerTypeQ.ChildControlName = "none";
            this.cobDealerTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDealerTypeQ.ControlDataCol = "";
            this.cobDealerTypeQ.ControlLabel = "服务站类型1";
            this.cobDealerTypeQ.DisplayOnly = false;
            this.cobDealerTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDealerTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDealerTypeQ.ErroCode = 0;
            this.cobDealerTypeQ.LabelWidth = 80;
            this.cobDealerTypeQ.LanguageColumn = "DEALERTYPE";
            this.cobDealerTypeQ.LanguageTable = "UI_SVC_0070_03";
            this.cobDealerTypeQ.Location = new System.Drawing.Point(695, 9);
            this.cobDealerTypeQ.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobDealerTypeQ.MaxLength = 241;
            this.cobDealerTypeQ.MustFill = false;
            this.cobDealerTypeQ.Name = "cobDealerTypeQ";
            this.cobDealerTypeQ.SelectedIndex = -1;
            this.cobDealerTypeQ.Size = new System.Drawing.Size(241, 27);
            this.cobDealerTypeQ.TabIndex = 15;
            this.cobDealerTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDealerType
            // 
            this.cobDealerType.BindingAndSetOriginalValue = false;
            this.cobDealerType.ButtonLanguageColumn = "";
            this.cobDealerType.ButtonLanguageTable = "";
            this.cobDealerType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDealerType.ChildControlName = "none";
            this.cobDealerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDealerType.ControlDataCol = "DEALERTYPE";
            this.cobDealerType.ControlLabel = "服务站类型";
            this.cobDealerType.DisplayOnly = false;
            this.cobDealerType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDealerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDealerType.ErroCode = 0;
            this.cobDealerType.LabelWidth = 80;
            this.cobDealerType.LanguageColumn = "";
            this.cobDealerType.LanguageTable = "";
            this.cobDealerType.Location = new System.Drawing.Point(695, 15);
            this.cobDealerType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobDealerType.MaxLength = 241;
            this.cobDealerType.MustFill = true;
            this.cobDealerType.Name = "cobDealerType";
            this.cobDealerType.SelectedIndex = -1;
            this.cobDealerType.Size = new System.Drawing.Size(241, 27);
            this.cobDealerType.TabIndex = 19;
            this.cobDealerType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0070_03_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1221, 714);
            this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.Name = "UI_SVC_0070_03_BRADALOR";
            this.Text = "UI_SVC_0070_01_BRADALOR";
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

        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numSvcHQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt2;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNAmt1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevelDesc;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVLevel;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLKINDMntn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVBILLKINDQuery;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcAreaQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNPdtSeriesQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNPdtSeries;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDealerTypeQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDealerType;
    }
}

namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_BAS_0002_BRADALOR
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
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDepartment = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDepartment2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFlat = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPdtseries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDepartmentS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDepartment2S = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFlatS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPdtseriesS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDealerS = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDepartmentS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDepartment2S);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNFlatS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPdtseriesS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNDealerS);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDealerS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPdtseriesS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNFlatS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDepartment2S, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNDepartmentS, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 390);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numId);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDepartment);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDepartment2);
            this.gpbSTSPMaintain.Controls.Add(this.qsNFlat);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPdtseries);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDealer);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 236);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(506, 63);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 236);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "Id";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 100;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "SalWorkingRelationShip";
            this.numId.Location = new System.Drawing.Point(382, 69);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(167, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "DTStamp";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 60;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SalWorkingRelationShip";
            this.dtcDTStamp.Location = new System.Drawing.Point(555, 69);
            this.dtcDTStamp.MaxLength = 192;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(192, 27);
            this.dtcDTStamp.TabIndex = 1;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.dtcDTStamp.Visible = false;
            // 
            // qsNDepartment
            // 
            this.qsNDepartment.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDepartment.ChildControlName = "none";
            this.qsNDepartment.ControlDataCol = "NDepartment|VDepartmentText|VDepartment";
            this.qsNDepartment.ControlLabel = "NDepartment";
            this.qsNDepartment.DisplayOnly = false;
            this.qsNDepartment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDepartment.ErroCode = 0;
            this.qsNDepartment.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDepartment.IsShowError = true;
            this.qsNDepartment.LabelWidth = 100;
            this.qsNDepartment.LanguageColumn = "NDepartment";
            this.qsNDepartment.LanguageTable = "SalWorkingRelationShip";
            this.qsNDepartment.Location = new System.Drawing.Point(0, 3);
            this.qsNDepartment.MainLength = 100;
            this.qsNDepartment.MustFill = true;
            this.qsNDepartment.Name = "qsNDepartment";
            this.qsNDepartment.RefreshData = true;
            this.qsNDepartment.SearchFields = null;
            this.qsNDepartment.Size = new System.Drawing.Size(369, 27);
            this.qsNDepartment.SubordinateLength = 163;
            this.qsNDepartment.TabIndex = 2;
            this.qsNDepartment.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDepartment2
            // 
            this.qsNDepartment2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDepartment2.ChildControlName = "none";
            this.qsNDepartment2.ControlDataCol = "NDepartment2|VDepartmentText2|VDepartment2";
            this.qsNDepartment2.ControlLabel = "NDepartment2";
            this.qsNDepartment2.DisplayOnly = false;
            this.qsNDepartment2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDepartment2.ErroCode = 0;
            this.qsNDepartment2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDepartment2.IsShowError = true;
            this.qsNDepartment2.LabelWidth = 100;
            this.qsNDepartment2.LanguageColumn = "NDepartment2";
            this.qsNDepartment2.LanguageTable = "SalWorkingRelationShip";
            this.qsNDepartment2.Location = new System.Drawing.Point(378, 3);
            this.qsNDepartment2.MainLength = 100;
            this.qsNDepartment2.MustFill = true;
            this.qsNDepartment2.Name = "qsNDepartment2";
            this.qsNDepartment2.RefreshData = true;
            this.qsNDepartment2.SearchFields = null;
            this.qsNDepartment2.Size = new System.Drawing.Size(369, 27);
            this.qsNDepartment2.SubordinateLength = 163;
            this.qsNDepartment2.TabIndex = 3;
            this.qsNDepartment2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFlat
            // 
            this.qsNFlat.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFlat.ChildControlName = "none";
            this.qsNFlat.ControlDataCol = "NFlat|VFlatText|VFlat";
            this.qsNFlat.ControlLabel = "NFlat";
            this.qsNFlat.DisplayOnly = false;
            this.qsNFlat.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFlat.ErroCode = 0;
            this.qsNFlat.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFlat.IsShowError = true;
            this.qsNFlat.LabelWidth = 100;
            this.qsNFlat.LanguageColumn = "NFlat";
            this.qsNFlat.LanguageTable = "SalWorkingRelationShip";
            this.qsNFlat.Location = new System.Drawing.Point(378, 36);
            this.qsNFlat.MainLength = 100;
            this.qsNFlat.MustFill = true;
            this.qsNFlat.Name = "qsNFlat";
            this.qsNFlat.RefreshData = true;
            this.qsNFlat.SearchFields = null;
            this.qsNFlat.Size = new System.Drawing.Size(369, 27);
            this.qsNFlat.SubordinateLength = 163;
            this.qsNFlat.TabIndex = 4;
            this.qsNFlat.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPdtseries
            // 
            this.qsNPdtseries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPdtseries.ChildControlName = "none";
            this.qsNPdtseries.ControlDataCol = "NPdtseries|VPdtseriesText|VPdtseries";
            this.qsNPdtseries.ControlLabel = "NPdtseries";
            this.qsNPdtseries.DisplayOnly = false;
            this.qsNPdtseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPdtseries.ErroCode = 0;
            this.qsNPdtseries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPdtseries.IsShowError = true;
            this.qsNPdtseries.LabelWidth = 100;
            this.qsNPdtseries.LanguageColumn = "NPdtseries";
            this.qsNPdtseries.LanguageTable = "SalWorkingRelationShip";
            this.qsNPdtseries.Location = new System.Drawing.Point(0, 36);
            this.qsNPdtseries.MainLength = 100;
            this.qsNPdtseries.MustFill = true;
            this.qsNPdtseries.Name = "qsNPdtseries";
            this.qsNPdtseries.RefreshData = true;
            this.qsNPdtseries.SearchFields = null;
            this.qsNPdtseries.Size = new System.Drawing.Size(369, 27);
            this.qsNPdtseries.SubordinateLength = 163;
            this.qsNPdtseries.TabIndex = 5;
            this.qsNPdtseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "NDealer|VDealerText|VDealer";
            this.qsNDealer.ControlLabel = "NDealer";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "NDealer";
            this.qsNDealer.LanguageTable = "SalWorkingRelationShip";
            this.qsNDealer.Location = new System.Drawing.Point(0, 69);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = true;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(369, 27);
            this.qsNDealer.SubordinateLength = 163;
            this.qsNDealer.TabIndex = 6;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDepartmentS
            // 
            this.qsNDepartmentS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDepartmentS.ChildControlName = "none";
            this.qsNDepartmentS.ControlDataCol = "NDepartment|VDepartmentText|VDepartment";
            this.qsNDepartmentS.ControlLabel = "NDepartment";
            this.qsNDepartmentS.DisplayOnly = false;
            this.qsNDepartmentS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDepartmentS.ErroCode = 0;
            this.qsNDepartmentS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDepartmentS.IsShowError = true;
            this.qsNDepartmentS.LabelWidth = 100;
            this.qsNDepartmentS.LanguageColumn = "NDepartment";
            this.qsNDepartmentS.LanguageTable = "SalWorkingRelationShip";
            this.qsNDepartmentS.Location = new System.Drawing.Point(3, -3);
            this.qsNDepartmentS.MainLength = 100;
            this.qsNDepartmentS.MustFill = false;
            this.qsNDepartmentS.Name = "qsNDepartmentS";
            this.qsNDepartmentS.RefreshData = true;
            this.qsNDepartmentS.SearchFields = null;
            this.qsNDepartmentS.Size = new System.Drawing.Size(369, 27);
            this.qsNDepartmentS.SubordinateLength = 163;
            this.qsNDepartmentS.TabIndex = 7;
            this.qsNDepartmentS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDepartment2S
            // 
            this.qsNDepartment2S.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDepartment2S.ChildControlName = "none";
            this.qsNDepartment2S.ControlDataCol = "NDepartment2|VDepartmentText2|VDepartment2";
            this.qsNDepartment2S.ControlLabel = "NDepartment2";
            this.qsNDepartment2S.DisplayOnly = false;
            this.qsNDepartment2S.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDepartment2S.ErroCode = 0;
            this.qsNDepartment2S.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDepartment2S.IsShowError = true;
            this.qsNDepartment2S.LabelWidth = 100;
            this.qsNDepartment2S.LanguageColumn = "NDepartment2";
            this.qsNDepartment2S.LanguageTable = "SalWorkingRelationShip";
            this.qsNDepartment2S.Location = new System.Drawing.Point(381, -3);
            this.qsNDepartment2S.MainLength = 100;
            this.qsNDepartment2S.MustFill = false;
            this.qsNDepartment2S.Name = "qsNDepartment2S";
            this.qsNDepartment2S.RefreshData = true;
            this.qsNDepartment2S.SearchFields = null;
            this.qsNDepartment2S.Size = new System.Drawing.Size(369, 27);
            this.qsNDepartment2S.SubordinateLength = 163;
            this.qsNDepartment2S.TabIndex = 8;
            this.qsNDepartment2S.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFlatS
            // 
            this.qsNFlatS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFlatS.ChildControlName = "none";
            this.qsNFlatS.ControlDataCol = "NFlat|VFlatText|VFlat";
            this.qsNFlatS.ControlLabel = "NFlat";
            this.qsNFlatS.DisplayOnly = false;
            this.qsNFlatS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFlatS.ErroCode = 0;
            this.qsNFlatS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFlatS.IsShowError = true;
            this.qsNFlatS.LabelWidth = 100;
            this.qsNFlatS.LanguageColumn = "NFlat";
            this.qsNFlatS.LanguageTable = "SalWorkingRelationShip";
            this.qsNFlatS.Location = new System.Drawing.Point(381, 30);
            this.qsNFlatS.MainLength = 100;
            this.qsNFlatS.MustFill = false;
            this.qsNFlatS.Name = "qsNFlatS";
            this.qsNFlatS.RefreshData = true;
            this.qsNFlatS.SearchFields = null;
            this.qsNFlatS.Size = new System.Drawing.Size(369, 27);
            this.qsNFlatS.SubordinateLength = 163;
            this.qsNFlatS.TabIndex = 9;
            this.qsNFlatS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPdtseriesS
            // 
            this.qsNPdtseriesS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPdtseriesS.ChildControlName = "none";
            this.qsNPdtseriesS.ControlDataCol = "NPdtseries|VPdtseriesText|VPdtseries";
            this.qsNPdtseriesS.ControlLabel = "NPdtseries";
            this.qsNPdtseriesS.DisplayOnly = false;
            this.qsNPdtseriesS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPdtseriesS.ErroCode = 0;
            this.qsNPdtseriesS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPdtseriesS.IsShowError = true;
            this.qsNPdtseriesS.LabelWidth = 100;
            this.qsNPdtseriesS.LanguageColumn = "NPdtseries";
            this.qsNPdtseriesS.LanguageTable = "SalWorkingRelationShip";
            this.qsNPdtseriesS.Location = new System.Drawing.Point(3, 30);
            this.qsNPdtseriesS.MainLength = 100;
            this.qsNPdtseriesS.MustFill = false;
            this.qsNPdtseriesS.Name = "qsNPdtseriesS";
            this.qsNPdtseriesS.RefreshData = true;
            this.qsNPdtseriesS.SearchFields = null;
            this.qsNPdtseriesS.Size = new System.Drawing.Size(369, 27);
            this.qsNPdtseriesS.SubordinateLength = 163;
            this.qsNPdtseriesS.TabIndex = 10;
            this.qsNPdtseriesS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealerS
            // 
            this.qsNDealerS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerS.ChildControlName = "none";
            this.qsNDealerS.ControlDataCol = "NDealer|VDealerText|VDealer";
            this.qsNDealerS.ControlLabel = "NDealer";
            this.qsNDealerS.DisplayOnly = false;
            this.qsNDealerS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerS.ErroCode = 0;
            this.qsNDealerS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerS.IsShowError = true;
            this.qsNDealerS.LabelWidth = 100;
            this.qsNDealerS.LanguageColumn = "NDealer";
            this.qsNDealerS.LanguageTable = "SalWorkingRelationShip";
            this.qsNDealerS.Location = new System.Drawing.Point(3, 63);
            this.qsNDealerS.MainLength = 100;
            this.qsNDealerS.MustFill = false;
            this.qsNDealerS.Name = "qsNDealerS";
            this.qsNDealerS.RefreshData = true;
            this.qsNDealerS.SearchFields = null;
            this.qsNDealerS.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerS.SubordinateLength = 163;
            this.qsNDealerS.TabIndex = 11;
            this.qsNDealerS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_BAS_0002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_BAS_0002_BRADALOR";
            this.Text = "UI_SAL_BAS_0002_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDepartment;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDepartment2;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFlat;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPdtseries;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDepartmentS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDepartment2S;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFlatS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPdtseriesS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerS;
    }
}

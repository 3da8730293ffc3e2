namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0307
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

        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNPROVINCE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCITY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNWORKHOURCOEFFICIENT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProvinceQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCityQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsRateQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsViehicleClassQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.mdbNPROVINCE = new QUADEDOR.SVCCommon.MulDoubleClieck();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsProvinceQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsCityQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsRateQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsViehicleClassQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsViehicleClassQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsRateQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsCityQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsProvinceQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 390);
            this.spcSTSPBottom.SplitterDistance = 167;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.mdbNPROVINCE);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPROVINCE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNCITY);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTSPMaintain.Controls.Add(this.qsNWORKHOURCOEFFICIENT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVEHICLECLASS);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 147);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 219);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 71);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 219);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "WorkHourCoefficientToDlr";
            this.numID.Location = new System.Drawing.Point(613, 63);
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
            this.numID.Size = new System.Drawing.Size(140, 27);
            this.numID.TabIndex = 8;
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
            this.qsNPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPROVINCE.ErroCode = 0;
            this.qsNPROVINCE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROVINCE.IsShowError = true;
            this.qsNPROVINCE.LabelWidth = 100;
            this.qsNPROVINCE.LanguageColumn = "NPROVINCE";
            this.qsNPROVINCE.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsNPROVINCE.Location = new System.Drawing.Point(3, 63);
            this.qsNPROVINCE.MainLength = 100;
            this.qsNPROVINCE.MustFill = false;
            this.qsNPROVINCE.Name = "qsNPROVINCE";
            this.qsNPROVINCE.RefreshData = true;
            this.qsNPROVINCE.SearchFields = null;
            this.qsNPROVINCE.Size = new System.Drawing.Size(369, 27);
            this.qsNPROVINCE.SubordinateLength = 163;
            this.qsNPROVINCE.TabIndex = 5;
            this.qsNPROVINCE.TabStop = false;
            this.qsNPROVINCE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCITY
            // 
            this.qsNCITY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCITY.ChildControlName = "none";
            this.qsNCITY.ControlDataCol = "NCITY|VCITYNAME|VCITY";
            this.qsNCITY.ControlLabel = "地市1";
            this.qsNCITY.DisplayOnly = false;
            this.qsNCITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCITY.ErroCode = 0;
            this.qsNCITY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCITY.IsShowError = true;
            this.qsNCITY.LabelWidth = 100;
            this.qsNCITY.LanguageColumn = "NCITY";
            this.qsNCITY.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsNCITY.Location = new System.Drawing.Point(381, 30);
            this.qsNCITY.MainLength = 100;
            this.qsNCITY.MustFill = false;
            this.qsNCITY.Name = "qsNCITY";
            this.qsNCITY.RefreshData = true;
            this.qsNCITY.SearchFields = null;
            this.qsNCITY.Size = new System.Drawing.Size(369, 27);
            this.qsNCITY.SubordinateLength = 163;
            this.qsNCITY.TabIndex = 6;
            this.qsNCITY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsNDLR.Location = new System.Drawing.Point(381, 63);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 7;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNWORKHOURCOEFFICIENT
            // 
            this.qsNWORKHOURCOEFFICIENT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWORKHOURCOEFFICIENT.ChildControlName = "none";
            this.qsNWORKHOURCOEFFICIENT.ControlDataCol = "NWORKHOURCOEFFICIENT|VRateName|VWORKHOURCOEFFICIENT";
            this.qsNWORKHOURCOEFFICIENT.ControlLabel = "系数1";
            this.qsNWORKHOURCOEFFICIENT.DisplayOnly = false;
            this.qsNWORKHOURCOEFFICIENT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWORKHOURCOEFFICIENT.ErroCode = 0;
            this.qsNWORKHOURCOEFFICIENT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWORKHOURCOEFFICIENT.IsShowError = true;
            this.qsNWORKHOURCOEFFICIENT.LabelWidth = 100;
            this.qsNWORKHOURCOEFFICIENT.LanguageColumn = "NWORKHOURCOEFFICIENT";
            this.qsNWORKHOURCOEFFICIENT.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsNWORKHOURCOEFFICIENT.Location = new System.Drawing.Point(3, -3);
            this.qsNWORKHOURCOEFFICIENT.MainLength = 100;
            this.qsNWORKHOURCOEFFICIENT.MustFill = true;
            this.qsNWORKHOURCOEFFICIENT.Name = "qsNWORKHOURCOEFFICIENT";
            this.qsNWORKHOURCOEFFICIENT.RefreshData = true;
            this.qsNWORKHOURCOEFFICIENT.SearchFields = null;
            this.qsNWORKHOURCOEFFICIENT.Size = new System.Drawing.Size(369, 27);
            this.qsNWORKHOURCOEFFICIENT.SubordinateLength = 163;
            this.qsNWORKHOURCOEFFICIENT.TabIndex = 3;
            this.qsNWORKHOURCOEFFICIENT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASS.ChildControlName = "none";
            this.qsNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSNAME|VVEHICLECLASS";
            this.qsNVEHICLECLASS.ControlLabel = "应用领域1";
            this.qsNVEHICLECLASS.DisplayOnly = false;
            this.qsNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVEHICLECLASS.ErroCode = 0;
            this.qsNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASS.IsShowError = true;
            this.qsNVEHICLECLASS.LabelWidth = 100;
            this.qsNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASS.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(381, -3);
            this.qsNVEHICLECLASS.MainLength = 100;
            this.qsNVEHICLECLASS.MustFill = true;
            this.qsNVEHICLECLASS.Name = "qsNVEHICLECLASS";
            this.qsNVEHICLECLASS.RefreshData = true;
            this.qsNVEHICLECLASS.SearchFields = null;
            this.qsNVEHICLECLASS.Size = new System.Drawing.Size(369, 27);
            this.qsNVEHICLECLASS.SubordinateLength = 163;
            this.qsNVEHICLECLASS.TabIndex = 4;
            this.qsNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProvinceQuery
            // 
            this.qsProvinceQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvinceQuery.ChildControlName = "none";
            this.qsProvinceQuery.ControlDataCol = "";
            this.qsProvinceQuery.ControlLabel = "省份1";
            this.qsProvinceQuery.DisplayOnly = false;
            this.qsProvinceQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvinceQuery.ErroCode = 0;
            this.qsProvinceQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvinceQuery.IsShowError = true;
            this.qsProvinceQuery.LabelWidth = 100;
            this.qsProvinceQuery.LanguageColumn = "NPROVINCE";
            this.qsProvinceQuery.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsProvinceQuery.Location = new System.Drawing.Point(6, 33);
            this.qsProvinceQuery.MainLength = 100;
            this.qsProvinceQuery.MustFill = false;
            this.qsProvinceQuery.Name = "qsProvinceQuery";
            this.qsProvinceQuery.RefreshData = true;
            this.qsProvinceQuery.SearchFields = null;
            this.qsProvinceQuery.Size = new System.Drawing.Size(369, 27);
            this.qsProvinceQuery.SubordinateLength = 163;
            this.qsProvinceQuery.TabIndex = 10;
            this.qsProvinceQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCityQuery
            // 
            this.qsCityQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCityQuery.ChildControlName = "none";
            this.qsCityQuery.ControlDataCol = "";
            this.qsCityQuery.ControlLabel = "地市1";
            this.qsCityQuery.DisplayOnly = false;
            this.qsCityQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCityQuery.ErroCode = 0;
            this.qsCityQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCityQuery.IsShowError = true;
            this.qsCityQuery.LabelWidth = 100;
            this.qsCityQuery.LanguageColumn = "NCITY";
            this.qsCityQuery.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsCityQuery.Location = new System.Drawing.Point(384, 33);
            this.qsCityQuery.MainLength = 100;
            this.qsCityQuery.MustFill = false;
            this.qsCityQuery.Name = "qsCityQuery";
            this.qsCityQuery.RefreshData = true;
            this.qsCityQuery.SearchFields = null;
            this.qsCityQuery.Size = new System.Drawing.Size(369, 27);
            this.qsCityQuery.SubordinateLength = 163;
            this.qsCityQuery.TabIndex = 11;
            this.qsCityQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsDlrQuery.Location = new System.Drawing.Point(6, 66);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 12;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsRateQuery
            // 
            this.qsRateQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRateQuery.ChildControlName = "none";
            this.qsRateQuery.ControlDataCol = "";
            this.qsRateQuery.ControlLabel = "系数1";
            this.qsRateQuery.DisplayOnly = false;
            this.qsRateQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsRateQuery.ErroCode = 0;
            this.qsRateQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRateQuery.IsShowError = true;
            this.qsRateQuery.LabelWidth = 100;
            this.qsRateQuery.LanguageColumn = "NWORKHOURCOEFFICIENT";
            this.qsRateQuery.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsRateQuery.Location = new System.Drawing.Point(6, 0);
            this.qsRateQuery.MainLength = 100;
            this.qsRateQuery.MustFill = false;
            this.qsRateQuery.Name = "qsRateQuery";
            this.qsRateQuery.RefreshData = true;
            this.qsRateQuery.SearchFields = null;
            this.qsRateQuery.Size = new System.Drawing.Size(369, 27);
            this.qsRateQuery.SubordinateLength = 163;
            this.qsRateQuery.TabIndex = 8;
            this.qsRateQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsViehicleClassQuery
            // 
            this.qsViehicleClassQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsViehicleClassQuery.ChildControlName = "none";
            this.qsViehicleClassQuery.ControlDataCol = "";
            this.qsViehicleClassQuery.ControlLabel = "应用领域1";
            this.qsViehicleClassQuery.DisplayOnly = false;
            this.qsViehicleClassQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsViehicleClassQuery.ErroCode = 0;
            this.qsViehicleClassQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsViehicleClassQuery.IsShowError = true;
            this.qsViehicleClassQuery.LabelWidth = 100;
            this.qsViehicleClassQuery.LanguageColumn = "NVEHICLECLASS";
            this.qsViehicleClassQuery.LanguageTable = "WorkHourCoefficientToDlr";
            this.qsViehicleClassQuery.Location = new System.Drawing.Point(384, 0);
            this.qsViehicleClassQuery.MainLength = 100;
            this.qsViehicleClassQuery.MustFill = false;
            this.qsViehicleClassQuery.Name = "qsViehicleClassQuery";
            this.qsViehicleClassQuery.RefreshData = true;
            this.qsViehicleClassQuery.SearchFields = null;
            this.qsViehicleClassQuery.Size = new System.Drawing.Size(369, 27);
            this.qsViehicleClassQuery.SubordinateLength = 163;
            this.qsViehicleClassQuery.TabIndex = 9;
            this.qsViehicleClassQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // mdbNPROVINCE
            // 
            this.mdbNPROVINCE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.mdbNPROVINCE.ControlDataCol = "";
            this.mdbNPROVINCE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.mdbNPROVINCE.ControlLabel = "省份";
            this.mdbNPROVINCE.DisplayOnly = false;
            this.mdbNPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mdbNPROVINCE.ErroCode = 0;
            this.mdbNPROVINCE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.mdbNPROVINCE.LabelWidth = 100;
            this.mdbNPROVINCE.LanguageColumn = "NPROVINCE";
            this.mdbNPROVINCE.LanguageTable = "WorkHourCoefficientToDlr";
            this.mdbNPROVINCE.Location = new System.Drawing.Point(3, 30);
            this.mdbNPROVINCE.MaxLength = 32767;
            this.mdbNPROVINCE.MustFill = false;
            this.mdbNPROVINCE.Name = "mdbNPROVINCE";
            this.mdbNPROVINCE.PassWordChar = '\0';
            this.mdbNPROVINCE.Size = new System.Drawing.Size(369, 27);
            this.mdbNPROVINCE.TabIndex = 9;
            this.mdbNPROVINCE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.mdbNPROVINCE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.mdbNPROVINCE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mdbNPROVINCE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0307
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0307";
            this.Text = "UI_SVC_0307";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsProvinceQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCityQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsRateQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsViehicleClassQuery;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPROVINCE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCITY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWORKHOURCOEFFICIENT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASS;
        private QUADEDOR.SVCCommon.MulDoubleClieck mdbNPROVINCE;
    }
}

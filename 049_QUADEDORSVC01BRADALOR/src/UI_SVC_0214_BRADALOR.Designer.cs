namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0214_BRADALOR
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTechRoutQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProdSercess;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDisChargeQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMntnType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInstQuery;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDENDPROD;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDBEGIN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTECHROUTE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPRODSERIES;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNMNTNSTD;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDISCHARGELEVEL;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSTDTYPE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVAUTOADT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsninstID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNENGINETYPE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEngTypeQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleClassQ;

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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDENDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDBEGIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNTECHROUTE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPRODSERIES = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNMNTNSTD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDISCHARGELEVEL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSTDTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVAUTOADT = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsninstID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTechRoutQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProdSercess = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDisChargeQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobMntnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsInstQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNENGINETYPE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEngTypeQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicleClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicleClassQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsVehicleClassQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsEngTypeQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsTechRoutQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsProdSercess);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDisChargeQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobMntnType);
            this.gpbSTSPRetrieve.Controls.Add(this.qsInstQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 130);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsInstQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobMntnType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDisChargeQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsProdSercess, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsTechRoutQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsEngTypeQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVehicleClassQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 360);
            this.spcSTSPBottom.SplitterDistance = 140;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsVehicleClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsNENGINETYPE);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDENDPROD);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDBEGIN);
            this.gpbSTSPMaintain.Controls.Add(this.qsNTECHROUTE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPRODSERIES);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTSPMaintain.Controls.Add(this.qsNMNTNSTD);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDISCHARGELEVEL);
            this.gpbSTSPMaintain.Controls.Add(this.cobVSTDTYPE);
            this.gpbSTSPMaintain.Controls.Add(this.cbVAUTOADT);
            this.gpbSTSPMaintain.Controls.Add(this.qsninstID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 120);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 216);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(631, 103);
            this.btnRetrieveSTSP.TabIndex = 8;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 150;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 216);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_SVCI0501";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "XCAssignMaintainStandardBE";
            this.numID.Location = new System.Drawing.Point(607, 102);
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
            this.numID.Size = new System.Drawing.Size(129, 27);
            this.numID.TabIndex = 14;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDENDPROD
            // 
            this.dtcDENDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDENDPROD.ControlDataCol = "DENDPROD";
            this.dtcDENDPROD.ControlLabel = "截止日期1";
            this.dtcDENDPROD.DisplayOnly = false;
            this.dtcDENDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDENDPROD.ErroCode = 0;
            this.dtcDENDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDENDPROD.LabelWidth = 100;
            this.dtcDENDPROD.LanguageColumn = "DENDPROD";
            this.dtcDENDPROD.LanguageTable = "XCAssignMaintainStandardBE";
            this.dtcDENDPROD.Location = new System.Drawing.Point(479, 125);
            this.dtcDENDPROD.MaxLength = 232;
            this.dtcDENDPROD.MustFill = false;
            this.dtcDENDPROD.Name = "dtcDENDPROD";
            this.dtcDENDPROD.ShowUpDown = false;
            this.dtcDENDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtcDENDPROD.TabIndex = 13;
            this.dtcDENDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDBEGIN
            // 
            this.dtcDBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBEGIN.ControlDataCol = "DBEGIN";
            this.dtcDBEGIN.ControlLabel = "起始日期1";
            this.dtcDBEGIN.DisplayOnly = false;
            this.dtcDBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDBEGIN.ErroCode = 0;
            this.dtcDBEGIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBEGIN.LabelWidth = 100;
            this.dtcDBEGIN.LanguageColumn = "DBEGIN";
            this.dtcDBEGIN.LanguageTable = "XCAssignMaintainStandardBE";
            this.dtcDBEGIN.Location = new System.Drawing.Point(241, 125);
            this.dtcDBEGIN.MaxLength = 232;
            this.dtcDBEGIN.MustFill = false;
            this.dtcDBEGIN.Name = "dtcDBEGIN";
            this.dtcDBEGIN.ShowUpDown = false;
            this.dtcDBEGIN.Size = new System.Drawing.Size(232, 27);
            this.dtcDBEGIN.TabIndex = 11;
            this.dtcDBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNTECHROUTE
            // 
            this.qsNTECHROUTE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTECHROUTE.ChildControlName = "none";
            this.qsNTECHROUTE.ControlDataCol = "NTECHROUTE|VTECHROUTENAME|VTECHROUTE";
            this.qsNTECHROUTE.ControlLabel = "技术路线1";
            this.qsNTECHROUTE.DisplayOnly = false;
            this.qsNTECHROUTE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNTECHROUTE.ErroCode = 0;
            this.qsNTECHROUTE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTECHROUTE.IsShowError = true;
            this.qsNTECHROUTE.LabelWidth = 100;
            this.qsNTECHROUTE.LanguageColumn = "NTECHROUTE";
            this.qsNTECHROUTE.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsNTECHROUTE.Location = new System.Drawing.Point(3, 69);
            this.qsNTECHROUTE.MainLength = 100;
            this.qsNTECHROUTE.MustFill = true;
            this.qsNTECHROUTE.Name = "qsNTECHROUTE";
            this.qsNTECHROUTE.RefreshData = true;
            this.qsNTECHROUTE.SearchFields = null;
            this.qsNTECHROUTE.Size = new System.Drawing.Size(369, 27);
            this.qsNTECHROUTE.SubordinateLength = 163;
            this.qsNTECHROUTE.TabIndex = 7;
            this.qsNTECHROUTE.TabStop = false;
            this.qsNTECHROUTE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNPRODSERIES
            // 
            this.qsNPRODSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPRODSERIES.ChildControlName = "none";
            this.qsNPRODSERIES.ControlDataCol = "NPRODSERIES|VPRODSERIESNAME|VPRODSERIES";
            this.qsNPRODSERIES.ControlLabel = "产品系列1";
            this.qsNPRODSERIES.DisplayOnly = false;
            this.qsNPRODSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPRODSERIES.ErroCode = 0;
            this.qsNPRODSERIES.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPRODSERIES.IsShowError = true;
            this.qsNPRODSERIES.LabelWidth = 100;
            this.qsNPRODSERIES.LanguageColumn = "NPRODSERIES";
            this.qsNPRODSERIES.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsNPRODSERIES.Location = new System.Drawing.Point(2, 36);
            this.qsNPRODSERIES.MainLength = 100;
            this.qsNPRODSERIES.MustFill = true;
            this.qsNPRODSERIES.Name = "qsNPRODSERIES";
            this.qsNPRODSERIES.RefreshData = true;
            this.qsNPRODSERIES.SearchFields = null;
            this.qsNPRODSERIES.Size = new System.Drawing.Size(369, 27);
            this.qsNPRODSERIES.SubordinateLength = 163;
            this.qsNPRODSERIES.TabIndex = 5;
            this.qsNPRODSERIES.TabStop = false;
            this.qsNPRODSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsNDLR.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsNDLR.Location = new System.Drawing.Point(378, 3);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 4;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNMNTNSTD
            // 
            this.qsNMNTNSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMNTNSTD.ChildControlName = "none";
            this.qsNMNTNSTD.ControlDataCol = "NMNTNSTD|VMNTNSTDNAME|VMNTNSTD";
            this.qsNMNTNSTD.ControlLabel = "保养标准1";
            this.qsNMNTNSTD.DisplayOnly = false;
            this.qsNMNTNSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNMNTNSTD.ErroCode = 0;
            this.qsNMNTNSTD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMNTNSTD.IsShowError = true;
            this.qsNMNTNSTD.LabelWidth = 100;
            this.qsNMNTNSTD.LanguageColumn = "NMNTNSTD|VMNTNSTDNAME|VMNTNSTD";
            this.qsNMNTNSTD.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsNMNTNSTD.Location = new System.Drawing.Point(478, 102);
            this.qsNMNTNSTD.MainLength = 0;
            this.qsNMNTNSTD.MustFill = false;
            this.qsNMNTNSTD.Name = "qsNMNTNSTD";
            this.qsNMNTNSTD.RefreshData = true;
            this.qsNMNTNSTD.SearchFields = null;
            this.qsNMNTNSTD.Size = new System.Drawing.Size(269, 27);
            this.qsNMNTNSTD.SubordinateLength = 163;
            this.qsNMNTNSTD.TabIndex = 12;
            this.qsNMNTNSTD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNMNTNSTD.Visible = false;
            // 
            // qsNDISCHARGELEVEL
            // 
            this.qsNDISCHARGELEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDISCHARGELEVEL.ChildControlName = "none";
            this.qsNDISCHARGELEVEL.ControlDataCol = "NDISCHARGELEVEL|VDISCHARGELEVELNAME|VDISCHARGELEVEL";
            this.qsNDISCHARGELEVEL.ControlLabel = "排放等级1";
            this.qsNDISCHARGELEVEL.DisplayOnly = false;
            this.qsNDISCHARGELEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDISCHARGELEVEL.ErroCode = 0;
            this.qsNDISCHARGELEVEL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDISCHARGELEVEL.IsShowError = true;
            this.qsNDISCHARGELEVEL.LabelWidth = 100;
            this.qsNDISCHARGELEVEL.LanguageColumn = "NDISCHARGELEVEL";
            this.qsNDISCHARGELEVEL.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsNDISCHARGELEVEL.Location = new System.Drawing.Point(378, 36);
            this.qsNDISCHARGELEVEL.MainLength = 100;
            this.qsNDISCHARGELEVEL.MustFill = true;
            this.qsNDISCHARGELEVEL.Name = "qsNDISCHARGELEVEL";
            this.qsNDISCHARGELEVEL.RefreshData = true;
            this.qsNDISCHARGELEVEL.SearchFields = null;
            this.qsNDISCHARGELEVEL.Size = new System.Drawing.Size(369, 27);
            this.qsNDISCHARGELEVEL.SubordinateLength = 163;
            this.qsNDISCHARGELEVEL.TabIndex = 6;
            this.qsNDISCHARGELEVEL.TabStop = false;
            this.qsNDISCHARGELEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSTDTYPE
            // 
            this.cobVSTDTYPE.BindingAndSetOriginalValue = false;
            this.cobVSTDTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTDTYPE.ChildControlName = "none";
            this.cobVSTDTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTDTYPE.ControlDataCol = "VSTDTYPE|VSTDTYPENAME";
            this.cobVSTDTYPE.ControlLabel = "保养类型1";
            this.cobVSTDTYPE.DisplayOnly = false;
            this.cobVSTDTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTDTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTDTYPE.ErroCode = 0;
            this.cobVSTDTYPE.LabelWidth = 100;
            this.cobVSTDTYPE.LanguageColumn = "VSTDTYPE";
            this.cobVSTDTYPE.LanguageTable = "XCAssignMaintainStandardBE";
            this.cobVSTDTYPE.Location = new System.Drawing.Point(3, 102);
            this.cobVSTDTYPE.MaxLength = 232;
            this.cobVSTDTYPE.MustFill = true;
            this.cobVSTDTYPE.Name = "cobVSTDTYPE";
            this.cobVSTDTYPE.SelectedIndex = -1;
            this.cobVSTDTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVSTDTYPE.TabIndex = 10;
            this.cobVSTDTYPE.TabStop = false;
            this.cobVSTDTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVAUTOADT
            // 
            this.cbVAUTOADT.Checked = false;
            this.cbVAUTOADT.ControlDataCol = "VAUTOADT";
            this.cbVAUTOADT.ControlLabel = "自动审核1";
            this.cbVAUTOADT.DisplayOnly = false;
            this.cbVAUTOADT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVAUTOADT.ErroCode = 0;
            this.cbVAUTOADT.LabelLeft = true;
            this.cbVAUTOADT.LabelWidth = 100;
            this.cbVAUTOADT.LanguageColumn = "VAUTOADT";
            this.cbVAUTOADT.LanguageTable = "XCAssignMaintainStandardBE";
            this.cbVAUTOADT.Location = new System.Drawing.Point(616, 69);
            this.cbVAUTOADT.MustFill = false;
            this.cbVAUTOADT.Name = "cbVAUTOADT";
            this.cbVAUTOADT.Size = new System.Drawing.Size(120, 27);
            this.cbVAUTOADT.TabIndex = 9;
            this.cbVAUTOADT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsninstID
            // 
            this.qsninstID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsninstID.ChildControlName = "none";
            this.qsninstID.ControlDataCol = "ninstID|VInstNAME|VInst";
            this.qsninstID.ControlLabel = "省公司1";
            this.qsninstID.DisplayOnly = false;
            this.qsninstID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsninstID.ErroCode = 0;
            this.qsninstID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsninstID.IsShowError = true;
            this.qsninstID.LabelWidth = 100;
            this.qsninstID.LanguageColumn = "ninstID";
            this.qsninstID.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsninstID.Location = new System.Drawing.Point(3, 3);
            this.qsninstID.MainLength = 100;
            this.qsninstID.MustFill = true;
            this.qsninstID.Name = "qsninstID";
            this.qsninstID.RefreshData = true;
            this.qsninstID.SearchFields = null;
            this.qsninstID.Size = new System.Drawing.Size(369, 27);
            this.qsninstID.SubordinateLength = 163;
            this.qsninstID.TabIndex = 3;
            this.qsninstID.TabStop = false;
            this.qsninstID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTechRoutQuery
            // 
            this.qsTechRoutQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTechRoutQuery.ChildControlName = "none";
            this.qsTechRoutQuery.ControlDataCol = "NTECHROUTE";
            this.qsTechRoutQuery.ControlLabel = "技术路线1";
            this.qsTechRoutQuery.DisplayOnly = false;
            this.qsTechRoutQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsTechRoutQuery.ErroCode = 0;
            this.qsTechRoutQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTechRoutQuery.IsShowError = true;
            this.qsTechRoutQuery.LabelWidth = 100;
            this.qsTechRoutQuery.LanguageColumn = "NTECHROUTE";
            this.qsTechRoutQuery.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsTechRoutQuery.Location = new System.Drawing.Point(14, 70);
            this.qsTechRoutQuery.MainLength = 100;
            this.qsTechRoutQuery.MustFill = false;
            this.qsTechRoutQuery.Name = "qsTechRoutQuery";
            this.qsTechRoutQuery.RefreshData = true;
            this.qsTechRoutQuery.SearchFields = null;
            this.qsTechRoutQuery.Size = new System.Drawing.Size(369, 27);
            this.qsTechRoutQuery.SubordinateLength = 163;
            this.qsTechRoutQuery.TabIndex = 6;
            this.qsTechRoutQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProdSercess
            // 
            this.qsProdSercess.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProdSercess.ChildControlName = "none";
            this.qsProdSercess.ControlDataCol = "NPRODSERIES";
            this.qsProdSercess.ControlLabel = "产品系列1";
            this.qsProdSercess.DisplayOnly = false;
            this.qsProdSercess.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsProdSercess.ErroCode = 0;
            this.qsProdSercess.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProdSercess.IsShowError = true;
            this.qsProdSercess.LabelWidth = 100;
            this.qsProdSercess.LanguageColumn = "NPRODSERIES";
            this.qsProdSercess.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsProdSercess.Location = new System.Drawing.Point(13, 37);
            this.qsProdSercess.MainLength = 100;
            this.qsProdSercess.MustFill = false;
            this.qsProdSercess.Name = "qsProdSercess";
            this.qsProdSercess.RefreshData = true;
            this.qsProdSercess.SearchFields = null;
            this.qsProdSercess.Size = new System.Drawing.Size(369, 27);
            this.qsProdSercess.SubordinateLength = 163;
            this.qsProdSercess.TabIndex = 4;
            this.qsProdSercess.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "NDLR";
            this.qsDlrQuery.ControlLabel = "服务站1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsDlrQuery.Location = new System.Drawing.Point(389, 4);
            this.qsDlrQuery.MainLength = 100;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQuery.SubordinateLength = 163;
            this.qsDlrQuery.TabIndex = 3;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDisChargeQuery
            // 
            this.qsDisChargeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisChargeQuery.ChildControlName = "none";
            this.qsDisChargeQuery.ControlDataCol = "NDISCHARGELEVEL";
            this.qsDisChargeQuery.ControlLabel = "排放等级1";
            this.qsDisChargeQuery.DisplayOnly = false;
            this.qsDisChargeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDisChargeQuery.ErroCode = 0;
            this.qsDisChargeQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisChargeQuery.IsShowError = true;
            this.qsDisChargeQuery.LabelWidth = 100;
            this.qsDisChargeQuery.LanguageColumn = "NDISCHARGELEVEL";
            this.qsDisChargeQuery.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsDisChargeQuery.Location = new System.Drawing.Point(389, 37);
            this.qsDisChargeQuery.MainLength = 100;
            this.qsDisChargeQuery.MustFill = false;
            this.qsDisChargeQuery.Name = "qsDisChargeQuery";
            this.qsDisChargeQuery.RefreshData = true;
            this.qsDisChargeQuery.SearchFields = null;
            this.qsDisChargeQuery.Size = new System.Drawing.Size(369, 27);
            this.qsDisChargeQuery.SubordinateLength = 163;
            this.qsDisChargeQuery.TabIndex = 5;
            this.qsDisChargeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobMntnType
            // 
            this.cobMntnType.BindingAndSetOriginalValue = false;
            this.cobMntnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMntnType.ChildControlName = "none";
            this.cobMntnType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMntnType.ControlDataCol = "";
            this.cobMntnType.ControlLabel = "保养类型1";
            this.cobMntnType.DisplayOnly = false;
            this.cobMntnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMntnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobMntnType.ErroCode = 0;
            this.cobMntnType.LabelWidth = 100;
            this.cobMntnType.LanguageColumn = "VSTDTYPE";
            this.cobMntnType.LanguageTable = "XCAssignMaintainStandardBE";
            this.cobMntnType.Location = new System.Drawing.Point(389, 100);
            this.cobMntnType.MaxLength = 232;
            this.cobMntnType.MustFill = false;
            this.cobMntnType.Name = "cobMntnType";
            this.cobMntnType.SelectedIndex = -1;
            this.cobMntnType.Size = new System.Drawing.Size(232, 27);
            this.cobMntnType.TabIndex = 7;
            this.cobMntnType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsInstQuery
            // 
            this.qsInstQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInstQuery.ChildControlName = "none";
            this.qsInstQuery.ControlDataCol = "ninstID";
            this.qsInstQuery.ControlLabel = "省公司1";
            this.qsInstQuery.DisplayOnly = false;
            this.qsInstQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsInstQuery.ErroCode = 0;
            this.qsInstQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInstQuery.IsShowError = true;
            this.qsInstQuery.LabelWidth = 100;
            this.qsInstQuery.LanguageColumn = "ninstID";
            this.qsInstQuery.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsInstQuery.Location = new System.Drawing.Point(14, 4);
            this.qsInstQuery.MainLength = 100;
            this.qsInstQuery.MustFill = false;
            this.qsInstQuery.Name = "qsInstQuery";
            this.qsInstQuery.RefreshData = true;
            this.qsInstQuery.SearchFields = null;
            this.qsInstQuery.Size = new System.Drawing.Size(369, 27);
            this.qsInstQuery.SubordinateLength = 163;
            this.qsInstQuery.TabIndex = 2;
            this.qsInstQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNENGINETYPE
            // 
            this.qsNENGINETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNENGINETYPE.ChildControlName = "none";
            this.qsNENGINETYPE.ControlDataCol = "NENGINETYPE|VENGINETYPENAME|VENGINETYPE";
            this.qsNENGINETYPE.ControlLabel = "发动机型号1";
            this.qsNENGINETYPE.DisplayOnly = false;
            this.qsNENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNENGINETYPE.ErroCode = 0;
            this.qsNENGINETYPE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNENGINETYPE.IsShowError = true;
            this.qsNENGINETYPE.LabelWidth = 100;
            this.qsNENGINETYPE.LanguageColumn = "NENGINETYPE";
            this.qsNENGINETYPE.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsNENGINETYPE.Location = new System.Drawing.Point(378, 102);
            this.qsNENGINETYPE.MainLength = 100;
            this.qsNENGINETYPE.MustFill = false;
            this.qsNENGINETYPE.Name = "qsNENGINETYPE";
            this.qsNENGINETYPE.RefreshData = true;
            this.qsNENGINETYPE.SearchFields = null;
            this.qsNENGINETYPE.Size = new System.Drawing.Size(369, 27);
            this.qsNENGINETYPE.SubordinateLength = 163;
            this.qsNENGINETYPE.TabIndex = 8;
            this.qsNENGINETYPE.TabStop = false;
            this.qsNENGINETYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEngTypeQuery
            // 
            this.qsEngTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngTypeQuery.ChildControlName = "none";
            this.qsEngTypeQuery.ControlDataCol = "";
            this.qsEngTypeQuery.ControlLabel = "发动机型号1";
            this.qsEngTypeQuery.DisplayOnly = false;
            this.qsEngTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsEngTypeQuery.ErroCode = 0;
            this.qsEngTypeQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngTypeQuery.IsShowError = true;
            this.qsEngTypeQuery.LabelWidth = 100;
            this.qsEngTypeQuery.LanguageColumn = "NENGINETYPE";
            this.qsEngTypeQuery.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsEngTypeQuery.Location = new System.Drawing.Point(389, 70);
            this.qsEngTypeQuery.MainLength = 100;
            this.qsEngTypeQuery.MustFill = false;
            this.qsEngTypeQuery.Name = "qsEngTypeQuery";
            this.qsEngTypeQuery.RefreshData = true;
            this.qsEngTypeQuery.SearchFields = null;
            this.qsEngTypeQuery.Size = new System.Drawing.Size(369, 27);
            this.qsEngTypeQuery.SubordinateLength = 163;
            this.qsEngTypeQuery.TabIndex = 9;
            this.qsEngTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVehicleClass
            // 
            this.qsVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleClass.ChildControlName = "none";
            this.qsVehicleClass.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSNAME|VVEHICLECLASS";
            this.qsVehicleClass.ControlLabel = "应用领域1";
            this.qsVehicleClass.DisplayOnly = false;
            this.qsVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleClass.ErroCode = 0;
            this.qsVehicleClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleClass.IsShowError = true;
            this.qsVehicleClass.LabelWidth = 100;
            this.qsVehicleClass.LanguageColumn = "NVEHICLECLASS";
            this.qsVehicleClass.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsVehicleClass.Location = new System.Drawing.Point(378, 69);
            this.qsVehicleClass.MainLength = 100;
            this.qsVehicleClass.MustFill = true;
            this.qsVehicleClass.Name = "qsVehicleClass";
            this.qsVehicleClass.RefreshData = true;
            this.qsVehicleClass.SearchFields = null;
            this.qsVehicleClass.Size = new System.Drawing.Size(369, 27);
            this.qsVehicleClass.SubordinateLength = 163;
            this.qsVehicleClass.TabIndex = 15;
            this.qsVehicleClass.TabStop = false;
            this.qsVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVehicleClassQ
            // 
            this.qsVehicleClassQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleClassQ.ChildControlName = "none";
            this.qsVehicleClassQ.ControlDataCol = "";
            this.qsVehicleClassQ.ControlLabel = "应用领域1";
            this.qsVehicleClassQ.DisplayOnly = false;
            this.qsVehicleClassQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVehicleClassQ.ErroCode = 0;
            this.qsVehicleClassQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleClassQ.IsShowError = true;
            this.qsVehicleClassQ.LabelWidth = 100;
            this.qsVehicleClassQ.LanguageColumn = "NVEHICLECLASS";
            this.qsVehicleClassQ.LanguageTable = "XCAssignMaintainStandardBE";
            this.qsVehicleClassQ.Location = new System.Drawing.Point(14, 100);
            this.qsVehicleClassQ.MainLength = 100;
            this.qsVehicleClassQ.MustFill = true;
            this.qsVehicleClassQ.Name = "qsVehicleClassQ";
            this.qsVehicleClassQ.RefreshData = true;
            this.qsVehicleClassQ.SearchFields = null;
            this.qsVehicleClassQ.Size = new System.Drawing.Size(369, 27);
            this.qsVehicleClassQ.SubordinateLength = 163;
            this.qsVehicleClassQ.TabIndex = 16;
            this.qsVehicleClassQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0214_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0214_BRADALOR";
            this.Text = "UI_SVC_0214_BRADALOR";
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
    }
}

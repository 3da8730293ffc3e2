using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0308
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 窗体自定义控件

        private NumericUpDownControl numID;
        private DateTimeControl dtcDUPLOAD;
        private DateTimeControl dtcDOPRT;
        private DateTimeControl dtcDTSTAMP;
        private NumericUpDownControl numNCO;
        private QuickSelect qsNUPLOAD;
        private QuickSelect qsNOPRT;
        private NumericUpDownControl numNPRODNEW;
        private ComboBoxControl cobVSTATUS;
        private TextBoxControl txtVENGINETYPENEW;
        private TextBoxControl txtVVINNEW;
        private TextBoxControl txtVENGINETYPE;
        private TextBoxControl txtVVIN;
        private ComboBoxControl cobVCHANGETYPE;
        private QuickSelect qsNUPLOADQ;
        private TextBoxControl txtVVINQ;
        private ComboBoxControl cobVCHANGETYPEQ;
        private TwoDateControl dtcDUPLOADQ;
        #endregion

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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 请勿使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDUPLOAD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNUPLOAD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNPRODNEW = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVENGINETYPENEW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVINNEW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVCHANGETYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDUPLOADQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVCHANGETYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNUPLOADQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNUPLOADQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVVINQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVCHANGETYPEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtcDUPLOADQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcDUPLOADQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVCHANGETYPEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVVINQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNUPLOADQ, 0);
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDUPLOAD);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.qsNUPLOAD);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.numNPRODNEW);
            this.gpbSTSPMaintain.Controls.Add(this.cobVSTATUS);
            this.gpbSTSPMaintain.Controls.Add(this.txtVENGINETYPENEW);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVINNEW);
            this.gpbSTSPMaintain.Controls.Add(this.txtVENGINETYPE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVVIN);
            this.gpbSTSPMaintain.Controls.Add(this.cobVCHANGETYPE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 206);
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 206);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_svcc1361";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 10;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "VehicleInfoChangeBE";
            this.numID.Location = new System.Drawing.Point(485, 3);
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
            this.numID.Size = new System.Drawing.Size(52, 27);
            this.numID.TabIndex = 0;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDUPLOAD
            // 
            this.dtcDUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUPLOAD.ControlDataCol = "DUPLOAD";
            this.dtcDUPLOAD.ControlLabel = "变更日期1";
            this.dtcDUPLOAD.DisplayOnly = false;
            this.dtcDUPLOAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDUPLOAD.ErroCode = 0;
            this.dtcDUPLOAD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUPLOAD.LabelWidth = 100;
            this.dtcDUPLOAD.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOAD.LanguageTable = "VehicleInfoChangeBE";
            this.dtcDUPLOAD.Location = new System.Drawing.Point(3, 102);
            this.dtcDUPLOAD.MaxLength = 232;
            this.dtcDUPLOAD.MustFill = false;
            this.dtcDUPLOAD.Name = "dtcDUPLOAD";
            this.dtcDUPLOAD.ShowUpDown = false;
            this.dtcDUPLOAD.Size = new System.Drawing.Size(232, 27);
            this.dtcDUPLOAD.TabIndex = 1;
            this.dtcDUPLOAD.TabStop = false;
            this.dtcDUPLOAD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作时间1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "VehicleInfoChangeBE";
            this.dtcDOPRT.Location = new System.Drawing.Point(3, 135);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 2;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDOPRT.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳:1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 10;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "VehicleInfoChangeBE";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(550, 3);
            this.dtcDTSTAMP.MaxLength = 52;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(52, 27);
            this.dtcDTSTAMP.TabIndex = 3;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 10;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "VehicleInfoChangeBE";
            this.numNCO.Location = new System.Drawing.Point(666, 3);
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
            this.numNCO.Size = new System.Drawing.Size(52, 27);
            this.numNCO.TabIndex = 4;
            this.numNCO.TabStop = false;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNUPLOAD
            // 
            this.qsNUPLOAD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNUPLOAD.ChildControlName = "none";
            this.qsNUPLOAD.ControlDataCol = "NUPLOAD|VUPLOADNAME|VUPLOAD";
            this.qsNUPLOAD.ControlLabel = "变更人1";
            this.qsNUPLOAD.DisplayOnly = false;
            this.qsNUPLOAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNUPLOAD.ErroCode = 0;
            this.qsNUPLOAD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNUPLOAD.IsShowError = true;
            this.qsNUPLOAD.LabelWidth = 100;
            this.qsNUPLOAD.LanguageColumn = "NUPLOAD";
            this.qsNUPLOAD.LanguageTable = "VehicleInfoChangeBE";
            this.qsNUPLOAD.Location = new System.Drawing.Point(282, 102);
            this.qsNUPLOAD.MainLength = 70;
            this.qsNUPLOAD.MustFill = false;
            this.qsNUPLOAD.Name = "qsNUPLOAD";
            this.qsNUPLOAD.RefreshData = true;
            this.qsNUPLOAD.SearchFields = null;
            this.qsNUPLOAD.Size = new System.Drawing.Size(296, 27);
            this.qsNUPLOAD.SubordinateLength = 120;
            this.qsNUPLOAD.TabIndex = 5;
            this.qsNUPLOAD.TabStop = false;
            this.qsNUPLOAD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "VehicleInfoChangeBE";
            this.qsNOPRT.Location = new System.Drawing.Point(282, 135);
            this.qsNOPRT.MainLength = 70;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(296, 27);
            this.qsNOPRT.SubordinateLength = 120;
            this.qsNOPRT.TabIndex = 6;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsNOPRT.Visible = false;
            // 
            // numNPRODNEW
            // 
            this.numNPRODNEW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPRODNEW.ControlDataCol = "NPRODNEW";
            this.numNPRODNEW.ControlLabel = "新产品id1";
            this.numNPRODNEW.DecimalPlaces = 2;
            this.numNPRODNEW.DisplayOnly = false;
            this.numNPRODNEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPRODNEW.ErroCode = 0;
            this.numNPRODNEW.LabelWidth = 10;
            this.numNPRODNEW.LanguageColumn = "NPRODNEW";
            this.numNPRODNEW.LanguageTable = "VehicleInfoChangeBE";
            this.numNPRODNEW.Location = new System.Drawing.Point(608, 3);
            this.numNPRODNEW.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPRODNEW.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPRODNEW.MustFill = false;
            this.numNPRODNEW.Name = "numNPRODNEW";
            this.numNPRODNEW.Size = new System.Drawing.Size(52, 27);
            this.numNPRODNEW.TabIndex = 7;
            this.numNPRODNEW.TabStop = false;
            this.numNPRODNEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPRODNEW.ThousandSeparator = false;
            this.numNPRODNEW.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPRODNEW.Visible = false;
            // 
            // cobVSTATUS
            // 
            this.cobVSTATUS.BindingAndSetOriginalValue = false;
            this.cobVSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSTATUS.ChildControlName = "none";
            this.cobVSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSTATUS.ControlDataCol = "VSTATUS|VSTATUSDESC";
            this.cobVSTATUS.ControlLabel = "状态1";
            this.cobVSTATUS.DisplayOnly = false;
            this.cobVSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSTATUS.ErroCode = 0;
            this.cobVSTATUS.LabelWidth = 100;
            this.cobVSTATUS.LanguageColumn = "VSTATUS";
            this.cobVSTATUS.LanguageTable = "VehicleInfoChangeBE";
            this.cobVSTATUS.Location = new System.Drawing.Point(282, 3);
            this.cobVSTATUS.MaxLength = 232;
            this.cobVSTATUS.MustFill = false;
            this.cobVSTATUS.Name = "cobVSTATUS";
            this.cobVSTATUS.SelectedIndex = -1;
            this.cobVSTATUS.Size = new System.Drawing.Size(232, 27);
            this.cobVSTATUS.TabIndex = 8;
            this.cobVSTATUS.TabStop = false;
            this.cobVSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVENGINETYPENEW
            // 
            this.txtVENGINETYPENEW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPENEW.ControlDataCol = "VENGINETYPENEW";
            this.txtVENGINETYPENEW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPENEW.ControlLabel = "新发动机型号1";
            this.txtVENGINETYPENEW.DisplayOnly = false;
            this.txtVENGINETYPENEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENGINETYPENEW.ErroCode = 0;
            this.txtVENGINETYPENEW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPENEW.LabelWidth = 100;
            this.txtVENGINETYPENEW.LanguageColumn = "VENGINETYPENEW";
            this.txtVENGINETYPENEW.LanguageTable = "VehicleInfoChangeBE";
            this.txtVENGINETYPENEW.Location = new System.Drawing.Point(282, 69);
            this.txtVENGINETYPENEW.MaxLength = 32767;
            this.txtVENGINETYPENEW.MustFill = false;
            this.txtVENGINETYPENEW.Name = "txtVENGINETYPENEW";
            this.txtVENGINETYPENEW.PassWordChar = '\0';
            this.txtVENGINETYPENEW.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPENEW.TabIndex = 9;
            this.txtVENGINETYPENEW.TabStop = false;
            this.txtVENGINETYPENEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPENEW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPENEW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPENEW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVINNEW
            // 
            this.txtVVINNEW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINNEW.ControlDataCol = "VVINNEW";
            this.txtVVINNEW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINNEW.ControlLabel = "新发动机序列号1";
            this.txtVVINNEW.DisplayOnly = false;
            this.txtVVINNEW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVINNEW.ErroCode = 0;
            this.txtVVINNEW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINNEW.LabelWidth = 100;
            this.txtVVINNEW.LanguageColumn = "VVINNEW";
            this.txtVVINNEW.LanguageTable = "VehicleInfoChangeBE";
            this.txtVVINNEW.Location = new System.Drawing.Point(3, 69);
            this.txtVVINNEW.MaxLength = 32767;
            this.txtVVINNEW.MustFill = false;
            this.txtVVINNEW.Name = "txtVVINNEW";
            this.txtVVINNEW.PassWordChar = '\0';
            this.txtVVINNEW.Size = new System.Drawing.Size(232, 27);
            this.txtVVINNEW.TabIndex = 10;
            this.txtVVINNEW.TabStop = false;
            this.txtVVINNEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINNEW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINNEW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINNEW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINETYPE
            // 
            this.txtVENGINETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPE.ControlDataCol = "VENGINETYPE";
            this.txtVENGINETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPE.ControlLabel = "发动机型号1";
            this.txtVENGINETYPE.DisplayOnly = false;
            this.txtVENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVENGINETYPE.ErroCode = 0;
            this.txtVENGINETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPE.LabelWidth = 100;
            this.txtVENGINETYPE.LanguageColumn = "VENGINETYPE";
            this.txtVENGINETYPE.LanguageTable = "VehicleInfoChangeBE";
            this.txtVENGINETYPE.Location = new System.Drawing.Point(282, 36);
            this.txtVENGINETYPE.MaxLength = 32767;
            this.txtVENGINETYPE.MustFill = false;
            this.txtVENGINETYPE.Name = "txtVENGINETYPE";
            this.txtVENGINETYPE.PassWordChar = '\0';
            this.txtVENGINETYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINETYPE.TabIndex = 11;
            this.txtVENGINETYPE.TabStop = false;
            this.txtVENGINETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVIN
            // 
            this.txtVVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVIN.ControlDataCol = "VVIN";
            this.txtVVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVIN.ControlLabel = "发动机序列号1";
            this.txtVVIN.DisplayOnly = false;
            this.txtVVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVVIN.ErroCode = 0;
            this.txtVVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVIN.LabelWidth = 100;
            this.txtVVIN.LanguageColumn = "VVIN";
            this.txtVVIN.LanguageTable = "VehicleInfoChangeBE";
            this.txtVVIN.Location = new System.Drawing.Point(3, 36);
            this.txtVVIN.MaxLength = 32767;
            this.txtVVIN.MustFill = true;
            this.txtVVIN.Name = "txtVVIN";
            this.txtVVIN.PassWordChar = '\0';
            this.txtVVIN.Size = new System.Drawing.Size(232, 27);
            this.txtVVIN.TabIndex = 12;
            this.txtVVIN.TabStop = false;
            this.txtVVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVCHANGETYPE
            // 
            this.cobVCHANGETYPE.BindingAndSetOriginalValue = false;
            this.cobVCHANGETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCHANGETYPE.ChildControlName = "none";
            this.cobVCHANGETYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCHANGETYPE.ControlDataCol = "VCHANGETYPE|VCHANGETYPEDESC";
            this.cobVCHANGETYPE.ControlLabel = "变更类型1";
            this.cobVCHANGETYPE.DisplayOnly = false;
            this.cobVCHANGETYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCHANGETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCHANGETYPE.ErroCode = 0;
            this.cobVCHANGETYPE.LabelWidth = 100;
            this.cobVCHANGETYPE.LanguageColumn = "VCHANGETYPE";
            this.cobVCHANGETYPE.LanguageTable = "VehicleInfoChangeBE";
            this.cobVCHANGETYPE.Location = new System.Drawing.Point(3, 3);
            this.cobVCHANGETYPE.MaxLength = 260;
            this.cobVCHANGETYPE.MustFill = true;
            this.cobVCHANGETYPE.Name = "cobVCHANGETYPE";
            this.cobVCHANGETYPE.SelectedIndex = -1;
            this.cobVCHANGETYPE.Size = new System.Drawing.Size(260, 27);
            this.cobVCHANGETYPE.TabIndex = 13;
            this.cobVCHANGETYPE.TabStop = false;
            this.cobVCHANGETYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDUPLOADQ
            // 
            this.dtcDUPLOADQ.ControlLabel = "变更日期1";
            this.dtcDUPLOADQ.DateBoxLength = 208;
            this.dtcDUPLOADQ.IsSetDefaultValue = true;
            this.dtcDUPLOADQ.IsShowDirection = true;
            this.dtcDUPLOADQ.IsValidateDate = false;
            this.dtcDUPLOADQ.LanguageColumn = "DUPLOAD";
            this.dtcDUPLOADQ.LanguageTable = "VehicleInfoChangeBE";
            this.dtcDUPLOADQ.LLabelWidth = 100;
            this.dtcDUPLOADQ.Location = new System.Drawing.Point(241, 3);
            this.dtcDUPLOADQ.Name = "dtcDUPLOADQ";
            this.dtcDUPLOADQ.ShowUpDown = false;
            this.dtcDUPLOADQ.Size = new System.Drawing.Size(338, 27);
            this.dtcDUPLOADQ.TabIndex = 5;
            // 
            // cobVCHANGETYPEQ
            // 
            this.cobVCHANGETYPEQ.BindingAndSetOriginalValue = false;
            this.cobVCHANGETYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCHANGETYPEQ.ChildControlName = "none";
            this.cobVCHANGETYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCHANGETYPEQ.ControlDataCol = "";         
            this.cobVCHANGETYPEQ.ControlLabel = "变更类型1";
            this.cobVCHANGETYPEQ.DisplayOnly = false;
            this.cobVCHANGETYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCHANGETYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVCHANGETYPEQ.ErroCode = 0;
            this.cobVCHANGETYPEQ.LabelWidth = 100;
            this.cobVCHANGETYPEQ.LanguageColumn = "VCHANGETYPE";
            this.cobVCHANGETYPEQ.LanguageTable = "VehicleInfoChangeBE";
            this.cobVCHANGETYPEQ.Location = new System.Drawing.Point(14, 3);
            this.cobVCHANGETYPEQ.MaxLength = 232;
            this.cobVCHANGETYPEQ.MustFill = false;
            this.cobVCHANGETYPEQ.Name = "cobVCHANGETYPEQ";
            this.cobVCHANGETYPEQ.SelectedIndex = -1;
            this.cobVCHANGETYPEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVCHANGETYPEQ.TabIndex = 14;
            this.cobVCHANGETYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVINQ
            // 
            this.txtVVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVINQ.ControlDataCol = "";
            this.txtVVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVINQ.ControlLabel = "发动机序列号1";
            this.txtVVINQ.DisplayOnly = false;
            this.txtVVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVINQ.ErroCode = 0;
            this.txtVVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVINQ.LabelWidth = 100;
            this.txtVVINQ.LanguageColumn = "VVIN";
            this.txtVVINQ.LanguageTable = "VehicleInfoChangeBE";
            this.txtVVINQ.Location = new System.Drawing.Point(14, 36);
            this.txtVVINQ.MaxLength = 32767;
            this.txtVVINQ.MustFill = false;
            this.txtVVINQ.Name = "txtVVINQ";
            this.txtVVINQ.PassWordChar = '\0';
            this.txtVVINQ.Size = new System.Drawing.Size(232, 27);
            this.txtVVINQ.TabIndex = 15;
            this.txtVVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNUPLOADQ
            // 
            this.qsNUPLOADQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNUPLOADQ.ChildControlName = "none";
            this.qsNUPLOADQ.ControlDataCol = "";            
            this.qsNUPLOADQ.ControlLabel = "变更人1";
            this.qsNUPLOADQ.DisplayOnly = false;
            this.qsNUPLOADQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNUPLOADQ.ErroCode = 0;
            this.qsNUPLOADQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNUPLOADQ.IsShowError = true;
            this.qsNUPLOADQ.LabelWidth = 100;
            this.qsNUPLOADQ.LanguageColumn = "NUPLOAD";
            this.qsNUPLOADQ.LanguageTable = "VehicleInfoChangeBE";
            this.qsNUPLOADQ.Location = new System.Drawing.Point(252, 36);
            this.qsNUPLOADQ.MainLength = 70;
            this.qsNUPLOADQ.MustFill = false;
            this.qsNUPLOADQ.Name = "qsNUPLOADQ";
            this.qsNUPLOADQ.RefreshData = true;
            this.qsNUPLOADQ.SearchFields = null;
            this.qsNUPLOADQ.Size = new System.Drawing.Size(296, 27);
            this.qsNUPLOADQ.SubordinateLength = 120;
            this.qsNUPLOADQ.TabIndex = 16;
            this.qsNUPLOADQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0308
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0308";
            this.Text = "UI_SVC_0308";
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

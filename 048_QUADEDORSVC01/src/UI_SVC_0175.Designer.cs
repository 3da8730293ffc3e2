namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0175
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.numNCo = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCHQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVZoneType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZoneTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVZoneTypeDescQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZoneTypeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkCtrlDate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            this.gpbSTSPRetrieve.Controls.Add(this.txtVZoneTypeQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVZoneTypeDescQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVZoneTypeDescQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVZoneTypeQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 450);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numRate);
            this.gpbSTSPMaintain.Controls.Add(this.cobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.dtcEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtcBeginDate);
            this.gpbSTSPMaintain.Controls.Add(this.chkCtrlDate);
            this.gpbSTSPMaintain.Controls.Add(this.numNCo);
            this.gpbSTSPMaintain.Controls.Add(this.numNSVCHQ);
            this.gpbSTSPMaintain.Controls.Add(this.txtVZoneType);
            this.gpbSTSPMaintain.Controls.Add(this.txtVZoneTypeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(641, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 326);
            // 
            // numNCo
            // 
            this.numNCo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCo.ControlDataCol = "NCo";
            this.numNCo.ControlLabel = "公司1";
            this.numNCo.DecimalPlaces = 2;
            this.numNCo.DisplayOnly = false;
            this.numNCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCo.ErroCode = 0;
            this.numNCo.LabelWidth = 40;
            this.numNCo.LanguageColumn = "NCo";
            this.numNCo.LanguageTable = "ZoneType";
            this.numNCo.Location = new System.Drawing.Point(565, 3);
            this.numNCo.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCo.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCo.MustFill = false;
            this.numNCo.Name = "numNCo";
            this.numNCo.Size = new System.Drawing.Size(93, 27);
            this.numNCo.TabIndex = 7;
            this.numNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCo.ThousandSeparator = false;
            this.numNCo.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCo.Visible = false;
            // 
            // numNSVCHQ
            // 
            this.numNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCHQ.ControlDataCol = "NSVCHQ";
            this.numNSVCHQ.ControlLabel = "服务总部1";
            this.numNSVCHQ.DecimalPlaces = 2;
            this.numNSVCHQ.DisplayOnly = false;
            this.numNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNSVCHQ.ErroCode = 0;
            this.numNSVCHQ.LabelWidth = 40;
            this.numNSVCHQ.LanguageColumn = "NSVCHQ";
            this.numNSVCHQ.LanguageTable = "ZoneType";
            this.numNSVCHQ.Location = new System.Drawing.Point(664, 3);
            this.numNSVCHQ.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCHQ.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCHQ.MustFill = false;
            this.numNSVCHQ.Name = "numNSVCHQ";
            this.numNSVCHQ.Size = new System.Drawing.Size(82, 27);
            this.numNSVCHQ.TabIndex = 8;
            this.numNSVCHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCHQ.ThousandSeparator = false;
            this.numNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNSVCHQ.Visible = false;
            // 
            // txtVZoneType
            // 
            this.txtVZoneType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZoneType.ControlDataCol = "VZoneType";
            this.txtVZoneType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVZoneType.ControlLabel = "地域系统类型1";
            this.txtVZoneType.DisplayOnly = false;
            this.txtVZoneType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVZoneType.ErroCode = 0;
            this.txtVZoneType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZoneType.LabelWidth = 100;
            this.txtVZoneType.LanguageColumn = "VZoneType";
            this.txtVZoneType.LanguageTable = "ZoneType";
            this.txtVZoneType.Location = new System.Drawing.Point(2, -1);
            this.txtVZoneType.MaxLength = 32767;
            this.txtVZoneType.MustFill = true;
            this.txtVZoneType.Name = "txtVZoneType";
            this.txtVZoneType.PassWordChar = '\0';
            this.txtVZoneType.Size = new System.Drawing.Size(232, 27);
            this.txtVZoneType.TabIndex = 3;
            this.txtVZoneType.TabStop = false;
            this.txtVZoneType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZoneType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZoneType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZoneType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZoneTypeDesc
            // 
            this.txtVZoneTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZoneTypeDesc.ControlDataCol = "VZoneTypeDesc";
            this.txtVZoneTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZoneTypeDesc.ControlLabel = "地域系统类型说明1";
            this.txtVZoneTypeDesc.DisplayOnly = false;
            this.txtVZoneTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZoneTypeDesc.ErroCode = 0;
            this.txtVZoneTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZoneTypeDesc.LabelWidth = 100;
            this.txtVZoneTypeDesc.LanguageColumn = "VZoneTypeDesc";
            this.txtVZoneTypeDesc.LanguageTable = "ZoneType";
            this.txtVZoneTypeDesc.Location = new System.Drawing.Point(241, -1);
            this.txtVZoneTypeDesc.MaxLength = 32767;
            this.txtVZoneTypeDesc.MustFill = true;
            this.txtVZoneTypeDesc.Name = "txtVZoneTypeDesc";
            this.txtVZoneTypeDesc.PassWordChar = '\0';
            this.txtVZoneTypeDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVZoneTypeDesc.TabIndex = 4;
            this.txtVZoneTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZoneTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZoneTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZoneTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "ZoneType";
            this.cbVStop.Location = new System.Drawing.Point(5, 65);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 13;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "ZoneType";
            this.dtcDStop.Location = new System.Drawing.Point(129, 65);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 14;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|VStopName|VStopCode";
            this.qsNStop.ControlLabel = "停用人ID1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 100;
            this.qsNStop.LanguageColumn = "NStop";
            this.qsNStop.LanguageTable = "ZoneType";
            this.qsNStop.Location = new System.Drawing.Point(367, 65);
            this.qsNStop.MainLength = 100;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(369, 27);
            this.qsNStop.SubordinateLength = 163;
            this.qsNStop.TabIndex = 15;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVZoneTypeDescQ
            // 
            this.txtVZoneTypeDescQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZoneTypeDescQ.ControlDataCol = "VZoneTypeDesc";
            this.txtVZoneTypeDescQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZoneTypeDescQ.ControlLabel = "地域系统类型说明1";
            this.txtVZoneTypeDescQ.DisplayOnly = false;
            this.txtVZoneTypeDescQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZoneTypeDescQ.ErroCode = 0;
            this.txtVZoneTypeDescQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZoneTypeDescQ.LabelWidth = 100;
            this.txtVZoneTypeDescQ.LanguageColumn = "VZoneTypeDesc";
            this.txtVZoneTypeDescQ.LanguageTable = "ZoneType";
            this.txtVZoneTypeDescQ.Location = new System.Drawing.Point(241, 3);
            this.txtVZoneTypeDescQ.MaxLength = 32767;
            this.txtVZoneTypeDescQ.MustFill = false;
            this.txtVZoneTypeDescQ.Name = "txtVZoneTypeDescQ";
            this.txtVZoneTypeDescQ.PassWordChar = '\0';
            this.txtVZoneTypeDescQ.Size = new System.Drawing.Size(232, 27);
            this.txtVZoneTypeDescQ.TabIndex = 3;
            this.txtVZoneTypeDescQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZoneTypeDescQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZoneTypeDescQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZoneTypeDescQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVZoneTypeQ
            // 
            this.txtVZoneTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZoneTypeQ.ControlDataCol = "VZoneType";
            this.txtVZoneTypeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZoneTypeQ.ControlLabel = "地域系统类型1";
            this.txtVZoneTypeQ.DisplayOnly = false;
            this.txtVZoneTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZoneTypeQ.ErroCode = 0;
            this.txtVZoneTypeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZoneTypeQ.LabelWidth = 100;
            this.txtVZoneTypeQ.LanguageColumn = "VZoneType";
            this.txtVZoneTypeQ.LanguageTable = "ZoneType";
            this.txtVZoneTypeQ.Location = new System.Drawing.Point(3, 3);
            this.txtVZoneTypeQ.MaxLength = 32767;
            this.txtVZoneTypeQ.MustFill = false;
            this.txtVZoneTypeQ.Name = "txtVZoneTypeQ";
            this.txtVZoneTypeQ.PassWordChar = '\0';
            this.txtVZoneTypeQ.Size = new System.Drawing.Size(232, 27);
            this.txtVZoneTypeQ.TabIndex = 2;
            this.txtVZoneTypeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZoneTypeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZoneTypeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZoneTypeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "ZoneType";
            this.txtID.Location = new System.Drawing.Point(500, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(59, 27);
            this.txtID.TabIndex = 6;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // chkCtrlDate
            // 
            this.chkCtrlDate.Checked = false;
            this.chkCtrlDate.ControlDataCol = "VCtrlDate";
            this.chkCtrlDate.ControlLabel = "是否控制时间段1";
            this.chkCtrlDate.DisplayOnly = false;
            this.chkCtrlDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkCtrlDate.ErroCode = 0;
            this.chkCtrlDate.LabelLeft = true;
            this.chkCtrlDate.LabelWidth = 100;
            this.chkCtrlDate.LanguageColumn = "VCtrlDate";
            this.chkCtrlDate.LanguageTable = "ZoneType";
            this.chkCtrlDate.Location = new System.Drawing.Point(3, 32);
            this.chkCtrlDate.MustFill = false;
            this.chkCtrlDate.Name = "chkCtrlDate";
            this.chkCtrlDate.Size = new System.Drawing.Size(120, 27);
            this.chkCtrlDate.TabIndex = 9;
            this.chkCtrlDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcBeginDate
            // 
            this.dtcBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBeginDate.ControlDataCol = "DBegin";
            this.dtcBeginDate.ControlLabel = "起始日期1";
            this.dtcBeginDate.CustomFormat = "MM";
            this.dtcBeginDate.DisplayOnly = false;
            this.dtcBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBeginDate.ErroCode = 0;
            this.dtcBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBeginDate.LabelWidth = 100;
            this.dtcBeginDate.LanguageColumn = "DBegin";
            this.dtcBeginDate.LanguageTable = "ZoneType";
            this.dtcBeginDate.Location = new System.Drawing.Point(129, 32);
            this.dtcBeginDate.MaxLength = 232;
            this.dtcBeginDate.MustFill = false;
            this.dtcBeginDate.Name = "dtcBeginDate";
            this.dtcBeginDate.ShowUpDown = false;
            this.dtcBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtcBeginDate.TabIndex = 10;
            this.dtcBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcEnd
            // 
            this.dtcEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEnd.ControlDataCol = "DEnd";
            this.dtcEnd.ControlLabel = "截止日期1";
            this.dtcEnd.CustomFormat = "MM";
            this.dtcEnd.DisplayOnly = false;
            this.dtcEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEnd.ErroCode = 0;
            this.dtcEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEnd.LabelWidth = 100;
            this.dtcEnd.LanguageColumn = "DEnd";
            this.dtcEnd.LanguageTable = "ZoneType";
            this.dtcEnd.Location = new System.Drawing.Point(367, 32);
            this.dtcEnd.MaxLength = 232;
            this.dtcEnd.MustFill = false;
            this.dtcEnd.Name = "dtcEnd";
            this.dtcEnd.ShowUpDown = false;
            this.dtcEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcEnd.TabIndex = 11;
            this.dtcEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaDesc|VSvcAreaCode";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "ZoneType";
            this.cobSvcArea.Location = new System.Drawing.Point(479, -1);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 5;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numRate
            // 
            this.numRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRate.ControlDataCol = "NRate";
            this.numRate.ControlLabel = "系数1";
            this.numRate.DecimalPlaces = 2;
            this.numRate.DisplayOnly = false;
            this.numRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRate.ErroCode = 0;
            this.numRate.LabelWidth = 100;
            this.numRate.LanguageColumn = "NRate";
            this.numRate.LanguageTable = "ZoneRate";
            this.numRate.Location = new System.Drawing.Point(605, 32);
            this.numRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numRate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numRate.MustFill = false;
            this.numRate.Name = "numRate";
            this.numRate.Size = new System.Drawing.Size(157, 27);
            this.numRate.TabIndex = 12;
            this.numRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRate.ThousandSeparator = false;
            this.numRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_0175
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0175";
            this.Text = "UI_SVC_0175";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNCo;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNSVCHQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVZoneType;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVZoneTypeDesc;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNStop;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVZoneTypeQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVZoneTypeDescQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcBeginDate;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkCtrlDate;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numRate;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
    }
}

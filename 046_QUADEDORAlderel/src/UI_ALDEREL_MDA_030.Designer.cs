namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_030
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
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVTchannel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbNChannelRadius = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbNChannelRadius1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcSTDPMaintain.SplitterDistance = 230;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 488);
            this.spcSTSPBottom.SplitterDistance = 216;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.CausesValidation = false;
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl8);
            this.gpbSTSPMaintain.Controls.Add(this.cbNChannelRadius1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl4);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTSPMaintain.Controls.Add(this.cbNChannelRadius);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTchannel);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl5);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl6);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 196);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 523);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 268);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VTransportUnit";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VTransportUnit";
            this.textBoxControl1.LanguageTable = "FlatcarChannelRadius";
            this.textBoxControl1.Location = new System.Drawing.Point(3, 33);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(247, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VLicensePlate";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.ForceLengthLimit = false;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "VLicensePlate";
            this.textBoxControl2.LanguageTable = "FlatcarChannelRadius";
            this.textBoxControl2.Location = new System.Drawing.Point(284, 3);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(247, 27);
            this.textBoxControl2.TabIndex = 1;
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "userLabel1";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "FlatcarChannelRadius";
            this.chkStop.Location = new System.Drawing.Point(231, 164);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(117, 27);
            this.chkStop.TabIndex = 6;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.checkBoxControl1_CheckedChanged);
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "userLabel1";
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "FlatcarChannelRadius";
            this.dtOperateDate.Location = new System.Drawing.Point(2, 164);
            this.dtOperateDate.MaxLength = 247;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(247, 27);
            this.dtOperateDate.TabIndex = 8;
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVTchannel
            // 
            this.cbVTchannel.BindingAndSetOriginalValue = false;
            this.cbVTchannel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVTchannel.ChildControlName = "none";
            this.cbVTchannel.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbVTchannel.ControlDataCol = "VTchannel";
            this.cbVTchannel.ControlLabel = "userLabel1";
            this.cbVTchannel.DisplayOnly = false;
            this.cbVTchannel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVTchannel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVTchannel.ErroCode = 0;
            this.cbVTchannel.LabelWidth = 100;
            this.cbVTchannel.LanguageColumn = "VTchannel";
            this.cbVTchannel.LanguageTable = "FlatcarChannelRadius";
            this.cbVTchannel.Location = new System.Drawing.Point(3, 133);
            this.cbVTchannel.MaxLength = 247;
            this.cbVTchannel.MustFill = true;
            this.cbVTchannel.Name = "cbVTchannel";
            this.cbVTchannel.SelectedIndex = -1;
            this.cbVTchannel.Size = new System.Drawing.Size(247, 25);
            this.cbVTchannel.TabIndex = 11;
            this.cbVTchannel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbNChannelRadius
            // 
            this.cbNChannelRadius.BindingAndSetOriginalValue = false;
            this.cbNChannelRadius.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbNChannelRadius.ChildControlName = "none";
            this.cbNChannelRadius.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbNChannelRadius.ControlDataCol = "NChannelRadius";
            this.cbNChannelRadius.ControlLabel = "userLabel1";
            this.cbNChannelRadius.DisplayOnly = false;
            this.cbNChannelRadius.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNChannelRadius.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbNChannelRadius.ErroCode = 0;
            this.cbNChannelRadius.LabelWidth = 100;
            this.cbNChannelRadius.LanguageColumn = "NChannelRadiusText";
            this.cbNChannelRadius.LanguageTable = "FlatcarChannelRadius";
            this.cbNChannelRadius.Location = new System.Drawing.Point(3, 100);
            this.cbNChannelRadius.MaxLength = 247;
            this.cbNChannelRadius.MustFill = true;
            this.cbNChannelRadius.Name = "cbNChannelRadius";
            this.cbNChannelRadius.SelectedIndex = -1;
            this.cbNChannelRadius.Size = new System.Drawing.Size(247, 27);
            this.cbNChannelRadius.TabIndex = 18;
            this.cbNChannelRadius.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "VCorpCode";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl3.ControlLabel = "userLabel1";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.ForceLengthLimit = false;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 100;
            this.textBoxControl3.LanguageColumn = "VCorpCode";
            this.textBoxControl3.LanguageTable = "FlatcarChannelRadius";
            this.textBoxControl3.Location = new System.Drawing.Point(3, 67);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = true;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(247, 27);
            this.textBoxControl3.TabIndex = 19;
            this.textBoxControl3.TabStop = false;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "userLabel1";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "FlatcarChannelRadius";
            this.dtStop.Location = new System.Drawing.Point(354, 164);
            this.dtStop.MaxLength = 247;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(247, 27);
            this.dtStop.TabIndex = 0;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ControlDataCol = "VFlatcar";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl4.ControlLabel = "userLabel1";
            this.textBoxControl4.DisplayOnly = true;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.ForceLengthLimit = false;
            this.textBoxControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl4.LabelWidth = 100;
            this.textBoxControl4.LanguageColumn = "VFlatcar";
            this.textBoxControl4.LanguageTable = "FlatcarChannelRadius";
            this.textBoxControl4.Location = new System.Drawing.Point(3, 3);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = true;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl4.TabIndex = 21;
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.textBoxControl4.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.textBoxControl4_UserDoubleClick);
            // 
            // textBoxControl5
            // 
            this.textBoxControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl5.ControlDataCol = "VTransportUnitName";
            this.textBoxControl5.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl5.ControlLabel = "userLabel1";
            this.textBoxControl5.DisplayOnly = false;
            this.textBoxControl5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl5.ErroCode = 0;
            this.textBoxControl5.ForceLengthLimit = false;
            this.textBoxControl5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl5.LabelWidth = 100;
            this.textBoxControl5.LanguageColumn = "VTransportUnitName";
            this.textBoxControl5.LanguageTable = "FlatcarChannelRadius";
            this.textBoxControl5.Location = new System.Drawing.Point(150, 33);
            this.textBoxControl5.MaxLength = 32767;
            this.textBoxControl5.MustFill = false;
            this.textBoxControl5.Name = "textBoxControl5";
            this.textBoxControl5.PassWordChar = '\0';
            this.textBoxControl5.Size = new System.Drawing.Size(381, 27);
            this.textBoxControl5.TabIndex = 0;
            this.textBoxControl5.TabStop = false;
            this.textBoxControl5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl5.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl6
            // 
            this.textBoxControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl6.ControlDataCol = "VCorpName";
            this.textBoxControl6.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl6.ControlLabel = "userLabel1";
            this.textBoxControl6.DisplayOnly = false;
            this.textBoxControl6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl6.ErroCode = 0;
            this.textBoxControl6.ForceLengthLimit = false;
            this.textBoxControl6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl6.LabelWidth = 100;
            this.textBoxControl6.LanguageColumn = "VCorpName";
            this.textBoxControl6.LanguageTable = "FlatcarChannelRadius";
            this.textBoxControl6.Location = new System.Drawing.Point(150, 66);
            this.textBoxControl6.MaxLength = 32767;
            this.textBoxControl6.MustFill = false;
            this.textBoxControl6.Name = "textBoxControl6";
            this.textBoxControl6.PassWordChar = '\0';
            this.textBoxControl6.Size = new System.Drawing.Size(381, 27);
            this.textBoxControl6.TabIndex = 0;
            this.textBoxControl6.TabStop = false;
            this.textBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl6.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbNChannelRadius1
            // 
            this.cbNChannelRadius1.BindingAndSetOriginalValue = false;
            this.cbNChannelRadius1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbNChannelRadius1.ChildControlName = "none";
            this.cbNChannelRadius1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbNChannelRadius1.ControlDataCol = "NChannelRadius1";
            this.cbNChannelRadius1.ControlLabel = "userLabel1";
            this.cbNChannelRadius1.DisplayOnly = false;
            this.cbNChannelRadius1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNChannelRadius1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbNChannelRadius1.ErroCode = 0;
            this.cbNChannelRadius1.LabelWidth = 100;
            this.cbNChannelRadius1.LanguageColumn = "NChannelRadius1Text";
            this.cbNChannelRadius1.LanguageTable = "FlatcarChannelRadius";
            this.cbNChannelRadius1.Location = new System.Drawing.Point(299, 100);
            this.cbNChannelRadius1.MaxLength = 232;
            this.cbNChannelRadius1.MustFill = true;
            this.cbNChannelRadius1.Name = "cbNChannelRadius1";
            this.cbNChannelRadius1.SelectedIndex = -1;
            this.cbNChannelRadius1.Size = new System.Drawing.Size(232, 27);
            this.cbNChannelRadius1.TabIndex = 23;
            this.cbNChannelRadius1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl8
            // 
            this.textBoxControl8.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl8.ControlDataCol = "_ID";
            this.textBoxControl8.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl8.ControlLabel = "userLabel1";
            this.textBoxControl8.DisplayOnly = false;
            this.textBoxControl8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl8.ErroCode = 0;
            this.textBoxControl8.ForceLengthLimit = false;
            this.textBoxControl8.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl8.LabelWidth = 100;
            this.textBoxControl8.LanguageColumn = "_ID";
            this.textBoxControl8.LanguageTable = "FlatcarChannelRadius";
            this.textBoxControl8.Location = new System.Drawing.Point(525, 45);
            this.textBoxControl8.MaxLength = 32767;
            this.textBoxControl8.MustFill = false;
            this.textBoxControl8.Name = "textBoxControl8";
            this.textBoxControl8.PassWordChar = '\0';
            this.textBoxControl8.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl8.TabIndex = 24;
            this.textBoxControl8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl8.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl8.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl8.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl8.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.textBoxControl8.Visible = false;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "userLabel1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "CompanyOfStorage";
            this.qsOperator.Location = new System.Drawing.Point(299, 132);
            this.qsOperator.MainLength = 60;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(266, 27);
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 26;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_MDA_030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_030";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_0300_Load);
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVTchannel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbNChannelRadius;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl5;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl6;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbNChannelRadius1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl8;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;

        #endregion
    }
}

namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0070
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.tb_priceNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl3 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_execBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_execEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_vRegionType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl4 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tB_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCur = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_VNativeCurType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_VGuarantee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_VPriceItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.IsSplitterFixed = true;
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 315);
            // 
            // spcMaintain
            // 
            this.spcMaintain.IsSplitterFixed = false;
            this.spcMaintain.SplitterDistance = 198;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dt_execBegin);
            this.gpbRetrieve.Controls.Add(this.dt_execEnd);
            this.gpbRetrieve.Controls.Add(this.tb_priceNo);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_priceNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_execEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_execBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cob_VPriceItem);
            this.gpbMaintain.Controls.Add(this.tbc_VGuarantee);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Controls.Add(this.qsCur);
            this.gpbMaintain.Controls.Add(this.textBoxControl3);
            this.gpbMaintain.Controls.Add(this.tB_ID);
            this.gpbMaintain.Controls.Add(this.dateTimeControl4);
            this.gpbMaintain.Controls.Add(this.cb_vRegionType);
            this.gpbMaintain.Controls.Add(this.dateTimeControl3);
            this.gpbMaintain.Controls.Add(this.textBoxControl6);
            this.gpbMaintain.Controls.Add(this.textBoxControl5);
            this.gpbMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.textBoxControl4);
            this.gpbMaintain.Controls.Add(this.quickSelect1);
            this.gpbMaintain.Controls.Add(this.textBoxControl2);
            this.gpbMaintain.Controls.Add(this.cbc_VNativeCurType);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 178);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(598, 3);
            this.btnBaseRetrieve.Size = new System.Drawing.Size(80, 27);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick_1);
            // 
            // spcBrowse
            // 
            this.spcBrowse.IsSplitterFixed = false;
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 315);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // tb_priceNo
            // 
            this.tb_priceNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_priceNo.ControlDataCol = "VPriceFileNo";
            this.tb_priceNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_priceNo.ControlLabel = "userLabel1";
            this.tb_priceNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.tb_priceNo.DisplayOnly = false;
            this.tb_priceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_priceNo.ErroCode = 0;
            this.tb_priceNo.ForceLengthLimit = false;
            this.tb_priceNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_priceNo.LabelWidth = 100;
            this.tb_priceNo.LanguageColumn = "VPriceFileNo";
            this.tb_priceNo.LanguageTable = "PriceFileC";
            this.tb_priceNo.Location = new System.Drawing.Point(386, 3);
            this.tb_priceNo.MaxLength = 32767;
            this.tb_priceNo.MustFill = false;
            this.tb_priceNo.Name = "tb_priceNo";
            this.tb_priceNo.PassWordChar = '\0';
            this.tb_priceNo.Size = new System.Drawing.Size(183, 27);
            this.tb_priceNo.TabIndex = 1;
            this.tb_priceNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_priceNo.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_priceNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_priceNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_priceNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "VPriceFileNo";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.ForceLengthLimit = false;
            this.textBoxControl2.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.textBoxControl2.LabelWidth = 80;
            this.textBoxControl2.LanguageColumn = "VPriceFileNo";
            this.textBoxControl2.LanguageTable = "PriceFileC";
            this.textBoxControl2.Location = new System.Drawing.Point(3, 0);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(190, 25);
            this.textBoxControl2.TabIndex = 0;
            this.textBoxControl2.Tag = "True";
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "NApplyid|VApplyName|VApplycode";
            this.quickSelect1.ControlLabel = "userLabel1";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 80;
            this.quickSelect1.LanguageColumn = "VApplyName";
            this.quickSelect1.LanguageTable = "PriceFileC";
            this.quickSelect1.Location = new System.Drawing.Point(398, -1);
            this.quickSelect1.MainLength = 100;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.Size = new System.Drawing.Size(349, 28);
            this.quickSelect1.SubordinateLength = 163;
            this.quickSelect1.TabIndex = 2;
            this.quickSelect1.Tag = "True";
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ControlDataCol = "VSignMan";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "userLabel1";
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.ForceLengthLimit = true;
            this.textBoxControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl4.LabelWidth = 80;
            this.textBoxControl4.LanguageColumn = "VSignMan";
            this.textBoxControl4.LanguageTable = "PriceFileC";
            this.textBoxControl4.Location = new System.Drawing.Point(3, 31);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = true;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(190, 23);
            this.textBoxControl4.TabIndex = 3;
            this.textBoxControl4.Tag = "True";
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DExecBegin";
            this.dateTimeControl1.ControlLabel = "执行起始日期1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 80;
            this.dateTimeControl1.LanguageColumn = "DExecBegin";
            this.dateTimeControl1.LanguageTable = "PriceFileC";
            this.dateTimeControl1.Location = new System.Drawing.Point(2, 60);
            this.dateTimeControl1.MaxLength = 191;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(191, 25);
            this.dateTimeControl1.TabIndex = 6;
            this.dateTimeControl1.Tag = "True";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "DExecEnd";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelWidth = 80;
            this.dateTimeControl2.LanguageColumn = "DExecEnd";
            this.dateTimeControl2.LanguageTable = "PriceFileC";
            this.dateTimeControl2.Location = new System.Drawing.Point(199, 60);
            this.dateTimeControl2.MaxLength = 193;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(193, 25);
            this.dateTimeControl2.TabIndex = 7;
            this.dateTimeControl2.Tag = "True";
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl5
            // 
            this.textBoxControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl5.ControlDataCol = "VMemo";
            this.textBoxControl5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl5.ControlLabel = "userLabel1";
            this.textBoxControl5.DisplayOnly = false;
            this.textBoxControl5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl5.ErroCode = 0;
            this.textBoxControl5.ForceLengthLimit = true;
            this.textBoxControl5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl5.LabelWidth = 80;
            this.textBoxControl5.LanguageColumn = "VMemo";
            this.textBoxControl5.LanguageTable = "PriceFileC";
            this.textBoxControl5.Location = new System.Drawing.Point(199, 89);
            this.textBoxControl5.MaxLength = 32767;
            this.textBoxControl5.MustFill = false;
            this.textBoxControl5.Name = "textBoxControl5";
            this.textBoxControl5.PassWordChar = '\0';
            this.textBoxControl5.Size = new System.Drawing.Size(548, 26);
            this.textBoxControl5.TabIndex = 9;
            this.textBoxControl5.Tag = "True";
            this.textBoxControl5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl5.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl5.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl5.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl6
            // 
            this.textBoxControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl6.ControlDataCol = "VOperatorCode";
            this.textBoxControl6.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.textBoxControl6.ControlLabel = "userLabel1";
            this.textBoxControl6.DisplayOnly = false;
            this.textBoxControl6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl6.ErroCode = 0;
            this.textBoxControl6.ForceLengthLimit = false;
            this.textBoxControl6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl6.LabelWidth = 80;
            this.textBoxControl6.LanguageColumn = "VOperatorCode";
            this.textBoxControl6.LanguageTable = "PriceFileC";
            this.textBoxControl6.Location = new System.Drawing.Point(2, 91);
            this.textBoxControl6.MaxLength = 32767;
            this.textBoxControl6.MustFill = false;
            this.textBoxControl6.Name = "textBoxControl6";
            this.textBoxControl6.PassWordChar = '\0';
            this.textBoxControl6.Size = new System.Drawing.Size(191, 24);
            this.textBoxControl6.TabIndex = 8;
            this.textBoxControl6.TabStop = false;
            this.textBoxControl6.Tag = "True";
            this.textBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl6.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl3
            // 
            this.dateTimeControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl3.ControlDataCol = "DOperate";
            this.dateTimeControl3.ControlLabel = "userLabel1";
            this.dateTimeControl3.CustomFormat = "";
            this.dateTimeControl3.DisplayOnly = false;
            this.dateTimeControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl3.ErroCode = 0;
            this.dateTimeControl3.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl3.LabelWidth = 80;
            this.dateTimeControl3.LanguageColumn = "DOperate";
            this.dateTimeControl3.LanguageTable = "PriceFileC";
            this.dateTimeControl3.Location = new System.Drawing.Point(199, 121);
            this.dateTimeControl3.MaxLength = 198;
            this.dateTimeControl3.MustFill = false;
            this.dateTimeControl3.Name = "dateTimeControl3";
            this.dateTimeControl3.ShowUpDown = false;
            this.dateTimeControl3.Size = new System.Drawing.Size(198, 24);
            this.dateTimeControl3.TabIndex = 11;
            this.dateTimeControl3.TabStop = false;
            this.dateTimeControl3.Tag = "True";
            this.dateTimeControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_execBegin
            // 
            this.dt_execBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_execBegin.ControlDataCol = "DExecBegin";
            this.dt_execBegin.ControlLabel = "userLabel1";
            this.dt_execBegin.CustomFormat = "";
            this.dt_execBegin.DisplayOnly = false;
            this.dt_execBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_execBegin.ErroCode = 0;
            this.dt_execBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_execBegin.LabelWidth = 100;
            this.dt_execBegin.LanguageColumn = "DExecBegin";
            this.dt_execBegin.LanguageTable = "PriceFileC";
            this.dt_execBegin.Location = new System.Drawing.Point(3, 3);
            this.dt_execBegin.MaxLength = 213;
            this.dt_execBegin.MustFill = false;
            this.dt_execBegin.Name = "dt_execBegin";
            this.dt_execBegin.ShowUpDown = false;
            this.dt_execBegin.Size = new System.Drawing.Size(213, 26);
            this.dt_execBegin.TabIndex = 2;
            this.dt_execBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_execEnd
            // 
            this.dt_execEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_execEnd.ControlDataCol = "DExecEnd";
            this.dt_execEnd.ControlLabel = "userLabel1";
            this.dt_execEnd.CustomFormat = "";
            this.dt_execEnd.DisplayOnly = false;
            this.dt_execEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_execEnd.ErroCode = 0;
            this.dt_execEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_execEnd.LabelWidth = 100;
            this.dt_execEnd.LanguageColumn = "DExecEnd";
            this.dt_execEnd.LanguageTable = "PriceFileC";
            this.dt_execEnd.Location = new System.Drawing.Point(193, 3);
            this.dt_execEnd.MaxLength = 213;
            this.dt_execEnd.MustFill = false;
            this.dt_execEnd.Name = "dt_execEnd";
            this.dt_execEnd.ShowUpDown = false;
            this.dt_execEnd.Size = new System.Drawing.Size(213, 27);
            this.dt_execEnd.TabIndex = 3;
            this.dt_execEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_vRegionType
            // 
            this.cb_vRegionType.BindingAndSetOriginalValue = false;
            this.cb_vRegionType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vRegionType.ChildControlName = "none";
            this.cb_vRegionType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vRegionType.ControlDataCol = "VApplyType";
            this.cb_vRegionType.ControlLabel = "userLabel1";
            this.cb_vRegionType.DisplayOnly = false;
            this.cb_vRegionType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vRegionType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vRegionType.ErroCode = 0;
            this.cb_vRegionType.LabelWidth = 80;
            this.cb_vRegionType.LanguageColumn = "VApplyType";
            this.cb_vRegionType.LanguageTable = "PriceFileC";
            this.cb_vRegionType.Location = new System.Drawing.Point(199, 0);
            this.cb_vRegionType.MaxLength = 193;
            this.cb_vRegionType.MustFill = false;
            this.cb_vRegionType.Name = "cb_vRegionType";
            this.cb_vRegionType.SelectedIndex = -1;
            this.cb_vRegionType.Size = new System.Drawing.Size(193, 27);
            this.cb_vRegionType.TabIndex = 1;
            this.cb_vRegionType.Tag = "True";
            this.cb_vRegionType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_vRegionType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_vRegionType_ComboxSelectChange);
            // 
            // dateTimeControl4
            // 
            this.dateTimeControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl4.ControlDataCol = "DTSTAMP";
            this.dateTimeControl4.ControlLabel = "userLabel1";
            this.dateTimeControl4.CustomFormat = "";
            this.dateTimeControl4.DisplayOnly = false;
            this.dateTimeControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl4.ErroCode = 0;
            this.dateTimeControl4.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl4.LabelWidth = 80;
            this.dateTimeControl4.LanguageColumn = "DTSTAMP";
            this.dateTimeControl4.LanguageTable = "PriceFileC";
            this.dateTimeControl4.Location = new System.Drawing.Point(403, 121);
            this.dateTimeControl4.MaxLength = 125;
            this.dateTimeControl4.MustFill = false;
            this.dateTimeControl4.Name = "dateTimeControl4";
            this.dateTimeControl4.ShowUpDown = false;
            this.dateTimeControl4.Size = new System.Drawing.Size(125, 27);
            this.dateTimeControl4.TabIndex = 13;
            this.dateTimeControl4.Tag = "False";
            this.dateTimeControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl4.Visible = false;
            // 
            // tB_ID
            // 
            this.tB_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tB_ID.ControlDataCol = "ID";
            this.tB_ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tB_ID.ControlLabel = "userLabel1";
            this.tB_ID.DisplayOnly = false;
            this.tB_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tB_ID.ErroCode = 0;
            this.tB_ID.ForceLengthLimit = false;
            this.tB_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tB_ID.LabelWidth = 80;
            this.tB_ID.LanguageColumn = "ID";
            this.tB_ID.LanguageTable = "PriceFileC";
            this.tB_ID.Location = new System.Drawing.Point(554, 120);
            this.tB_ID.MaxLength = 32767;
            this.tB_ID.MustFill = false;
            this.tB_ID.Name = "tB_ID";
            this.tB_ID.PassWordChar = '\0';
            this.tB_ID.Size = new System.Drawing.Size(125, 27);
            this.tB_ID.TabIndex = 14;
            this.tB_ID.Tag = "False";
            this.tB_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tB_ID.TextBoxBackColor = System.Drawing.Color.White;
            this.tB_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tB_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tB_ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tB_ID.Visible = false;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ControlDataCol = "NCOMPANYID";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "userLabel1";
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.ForceLengthLimit = false;
            this.textBoxControl3.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl3.LabelWidth = 80;
            this.textBoxControl3.LanguageColumn = "NCOMPANYID";
            this.textBoxControl3.LanguageTable = "PriceFileC";
            this.textBoxControl3.Location = new System.Drawing.Point(398, 60);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(101, 27);
            this.textBoxControl3.TabIndex = 12;
            this.textBoxControl3.Tag = "False";
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl3.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl3.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.textBoxControl3.Visible = false;
            // 
            // qsCur
            // 
            this.qsCur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCur.ChildControlName = "none";
            this.qsCur.ControlDataCol = "vcurtype|vcurtypename|vcurtype";
            this.qsCur.ControlLabel = "userLabel1";
            this.qsCur.DisplayOnly = false;
            this.qsCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCur.ErroCode = 0;
            this.qsCur.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCur.IsShowError = true;
            this.qsCur.LabelWidth = 80;
            this.qsCur.LanguageColumn = "VCurTypeName";
            this.qsCur.LanguageTable = "PriceFileC";
            this.qsCur.Location = new System.Drawing.Point(199, 27);
            this.qsCur.MainLength = 100;
            this.qsCur.MustFill = true;
            this.qsCur.Name = "qsCur";
            this.qsCur.RefreshData = true;
            this.qsCur.Size = new System.Drawing.Size(349, 27);
            this.qsCur.SubordinateLength = 163;
            this.qsCur.TabIndex = 4;
            this.qsCur.Tag = "True";
            this.qsCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCur.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsCur_AfterSelectedData);
            // 
            // cbc_VNativeCurType
            // 
            this.cbc_VNativeCurType.BindingAndSetOriginalValue = false;
            this.cbc_VNativeCurType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VNativeCurType.ChildControlName = "none";
            this.cbc_VNativeCurType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VNativeCurType.ControlDataCol = "VNativeCurType";
            this.cbc_VNativeCurType.ControlLabel = "本币符";
            this.cbc_VNativeCurType.DisplayOnly = false;
            this.cbc_VNativeCurType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VNativeCurType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_VNativeCurType.ErroCode = 0;
            this.cbc_VNativeCurType.LabelWidth = 80;
            this.cbc_VNativeCurType.LanguageColumn = "VNativeCurType";
            this.cbc_VNativeCurType.LanguageTable = "PriceFileC";
            this.cbc_VNativeCurType.Location = new System.Drawing.Point(550, 27);
            this.cbc_VNativeCurType.MaxLength = 197;
            this.cbc_VNativeCurType.MustFill = false;
            this.cbc_VNativeCurType.Name = "cbc_VNativeCurType";
            this.cbc_VNativeCurType.SelectedIndex = -1;
            this.cbc_VNativeCurType.Size = new System.Drawing.Size(197, 27);
            this.cbc_VNativeCurType.TabIndex = 5;
            this.cbc_VNativeCurType.TabStop = false;
            this.cbc_VNativeCurType.Tag = "True";
            this.cbc_VNativeCurType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateName";
            this.cobVFinishState.ControlLabel = "状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 80;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "PriceFileC";
            this.cobVFinishState.Location = new System.Drawing.Point(2, 121);
            this.cobVFinishState.MaxLength = 191;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(191, 27);
            this.cobVFinishState.TabIndex = 10;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.Tag = "True";
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_VGuarantee
            // 
            this.tbc_VGuarantee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_VGuarantee.ControlDataCol = "VGuarantee";
            this.tbc_VGuarantee.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_VGuarantee.ControlLabel = "VGuarantee";
            this.tbc_VGuarantee.DisplayOnly = false;
            this.tbc_VGuarantee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_VGuarantee.ErroCode = 0;
            this.tbc_VGuarantee.ForceLengthLimit = true;
            this.tbc_VGuarantee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_VGuarantee.LabelWidth = 80;
            this.tbc_VGuarantee.LanguageColumn = "VGuarantee";
            this.tbc_VGuarantee.LanguageTable = "PriceFileC";
            this.tbc_VGuarantee.Location = new System.Drawing.Point(0, 149);
            this.tbc_VGuarantee.MaxLength = 32767;
            this.tbc_VGuarantee.MustFill = false;
            this.tbc_VGuarantee.Name = "tbc_VGuarantee";
            this.tbc_VGuarantee.PassWordChar = '\0';
            this.tbc_VGuarantee.Size = new System.Drawing.Size(747, 26);
            this.tbc_VGuarantee.TabIndex = 15;
            this.tbc_VGuarantee.Tag = "True";
            this.tbc_VGuarantee.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_VGuarantee.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_VGuarantee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_VGuarantee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_VGuarantee.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_VPriceItem
            // 
            this.cob_VPriceItem.BindingAndSetOriginalValue = false;
            this.cob_VPriceItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VPriceItem.ChildControlName = "none";
            this.cob_VPriceItem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_VPriceItem.ControlDataCol = "VPriceItem";
            this.cob_VPriceItem.ControlLabel = "保修条款";
            this.cob_VPriceItem.DisplayOnly = false;
            this.cob_VPriceItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VPriceItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VPriceItem.ErroCode = 0;
            this.cob_VPriceItem.LabelWidth = 80;
            this.cob_VPriceItem.LanguageColumn = "VPriceItem";
            this.cob_VPriceItem.LanguageTable = "PriceFileC";
            this.cob_VPriceItem.Location = new System.Drawing.Point(550, 60);
            this.cob_VPriceItem.MaxLength = 197;
            this.cob_VPriceItem.MustFill = false;
            this.cob_VPriceItem.Name = "cob_VPriceItem";
            this.cob_VPriceItem.SelectedIndex = -1;
            this.cob_VPriceItem.Size = new System.Drawing.Size(197, 27);
            this.cob_VPriceItem.TabIndex = 16;
            this.cob_VPriceItem.Tag = "True";
            this.cob_VPriceItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PRC_0070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0070";
            this.Text = "UI_SAL_PRC_0070";
            this.Load += new System.EventHandler(this.UI_SAL_PRC_0070_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_priceNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl6;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl5;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_execBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_execEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vRegionType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tB_ID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCur;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VNativeCurType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VGuarantee;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VPriceItem;
    }
}

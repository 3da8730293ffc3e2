namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1102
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
            this.txtFreight = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFreightName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLink = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConLink = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsFreight = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFreightName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlToolStrip.SuspendLayout();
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
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsFreightName);
            this.gpbSTSPRetrieve.Controls.Add(this.qsFreight);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFreight, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFreightName, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 255;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtConAddress);
            this.gpbSTSPMaintain.Controls.Add(this.txtConMobile);
            this.gpbSTSPMaintain.Controls.Add(this.txtConTel);
            this.gpbSTSPMaintain.Controls.Add(this.txtConLink);
            this.gpbSTSPMaintain.Controls.Add(this.txtMobile);
            this.gpbSTSPMaintain.Controls.Add(this.txtTel);
            this.gpbSTSPMaintain.Controls.Add(this.txtLink);
            this.gpbSTSPMaintain.Controls.Add(this.txtAddress);
            this.gpbSTSPMaintain.Controls.Add(this.txtFreightName);
            this.gpbSTSPMaintain.Controls.Add(this.txtFreight);
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 235);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 192);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(663, 0);
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtFreight
            // 
            this.txtFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFreight.ControlDataCol = "VFREIGHT";
            this.txtFreight.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFreight.ControlLabel = "货运代理代码#";
            this.txtFreight.DisplayOnly = false;
            this.txtFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFreight.ErroCode = 0;
            this.txtFreight.ForceLengthLimit = true;
            this.txtFreight.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFreight.LabelWidth = 100;
            this.txtFreight.LanguageColumn = "VFREIGHT";
            this.txtFreight.LanguageTable = "HarborProxy";
            this.txtFreight.Location = new System.Drawing.Point(3, 0);
            this.txtFreight.MaxLength = 32767;
            this.txtFreight.MustFill = true;
            this.txtFreight.Name = "txtFreight";
            this.txtFreight.PassWordChar = '\0';
            this.txtFreight.Size = new System.Drawing.Size(203, 27);
            this.txtFreight.TabIndex = 2;
            this.txtFreight.TabStop = false;
            this.txtFreight.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFreight.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFreight.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFreight.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFreight.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFreightName
            // 
            this.txtFreightName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFreightName.ControlDataCol = "VFREIGHTNAME";
            this.txtFreightName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFreightName.ControlLabel = "货运代理名称#";
            this.txtFreightName.DisplayOnly = false;
            this.txtFreightName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFreightName.ErroCode = 0;
            this.txtFreightName.ForceLengthLimit = true;
            this.txtFreightName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFreightName.LabelWidth = 100;
            this.txtFreightName.LanguageColumn = "VFreightName";
            this.txtFreightName.LanguageTable = "HarborProxy";
            this.txtFreightName.Location = new System.Drawing.Point(212, 0);
            this.txtFreightName.MaxLength = 32767;
            this.txtFreightName.MustFill = true;
            this.txtFreightName.Name = "txtFreightName";
            this.txtFreightName.PassWordChar = '\0';
            this.txtFreightName.Size = new System.Drawing.Size(470, 27);
            this.txtFreightName.TabIndex = 3;
            this.txtFreightName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFreightName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFreightName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFreightName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFreightName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddress.ControlDataCol = "VADRESS";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddress.ControlLabel = "地址#";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.ForceLengthLimit = true;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 100;
            this.txtAddress.LanguageColumn = "VADRESS";
            this.txtAddress.LanguageTable = "HarborProxy";
            this.txtAddress.Location = new System.Drawing.Point(3, 33);
            this.txtAddress.MaxLength = 32767;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(679, 27);
            this.txtAddress.TabIndex = 4;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLink
            // 
            this.txtLink.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtLink.ControlDataCol = "VLINK";
            this.txtLink.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLink.ControlLabel = "联系人#";
            this.txtLink.DisplayOnly = false;
            this.txtLink.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLink.ErroCode = 0;
            this.txtLink.ForceLengthLimit = true;
            this.txtLink.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLink.LabelWidth = 100;
            this.txtLink.LanguageColumn = "VLINK";
            this.txtLink.LanguageTable = "HarborProxy";
            this.txtLink.Location = new System.Drawing.Point(3, 66);
            this.txtLink.MaxLength = 32767;
            this.txtLink.MustFill = false;
            this.txtLink.Name = "txtLink";
            this.txtLink.PassWordChar = '\0';
            this.txtLink.Size = new System.Drawing.Size(203, 27);
            this.txtLink.TabIndex = 5;
            this.txtLink.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLink.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLink.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLink.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLink.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTel.ControlDataCol = "VTEL";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTel.ControlLabel = "电话#";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = true;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 100;
            this.txtTel.LanguageColumn = "VTEL";
            this.txtTel.LanguageTable = "HarborProxy";
            this.txtTel.Location = new System.Drawing.Point(212, 66);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(232, 27);
            this.txtTel.TabIndex = 6;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMobile.ControlDataCol = "VMOBILE";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobile.ControlLabel = "移动电话#";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.ForceLengthLimit = true;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 100;
            this.txtMobile.LanguageColumn = "VMOBILE";
            this.txtMobile.LanguageTable = "HarborProxy";
            this.txtMobile.Location = new System.Drawing.Point(450, 66);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(232, 27);
            this.txtMobile.TabIndex = 7;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtConMobile
            // 
            this.txtConMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtConMobile.ControlDataCol = "VCONMOBILE";
            this.txtConMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConMobile.ControlLabel = "移动电话#";
            this.txtConMobile.DisplayOnly = false;
            this.txtConMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConMobile.ErroCode = 0;
            this.txtConMobile.ForceLengthLimit = true;
            this.txtConMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConMobile.LabelWidth = 100;
            this.txtConMobile.LanguageColumn = "VCONMOBILE";
            this.txtConMobile.LanguageTable = "HarborProxy";
            this.txtConMobile.Location = new System.Drawing.Point(450, 99);
            this.txtConMobile.MaxLength = 32767;
            this.txtConMobile.MustFill = false;
            this.txtConMobile.Name = "txtConMobile";
            this.txtConMobile.PassWordChar = '\0';
            this.txtConMobile.Size = new System.Drawing.Size(232, 27);
            this.txtConMobile.TabIndex = 10;
            this.txtConMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConMobile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtConTel
            // 
            this.txtConTel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtConTel.ControlDataCol = "VCONTEL";
            this.txtConTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConTel.ControlLabel = "电话#";
            this.txtConTel.DisplayOnly = false;
            this.txtConTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConTel.ErroCode = 0;
            this.txtConTel.ForceLengthLimit = true;
            this.txtConTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConTel.LabelWidth = 100;
            this.txtConTel.LanguageColumn = "VCONTEL";
            this.txtConTel.LanguageTable = "HarborProxy";
            this.txtConTel.Location = new System.Drawing.Point(212, 99);
            this.txtConTel.MaxLength = 32767;
            this.txtConTel.MustFill = false;
            this.txtConTel.Name = "txtConTel";
            this.txtConTel.PassWordChar = '\0';
            this.txtConTel.Size = new System.Drawing.Size(232, 27);
            this.txtConTel.TabIndex = 9;
            this.txtConTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtConLink
            // 
            this.txtConLink.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtConLink.ControlDataCol = "VCONLINK";
            this.txtConLink.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConLink.ControlLabel = "收货人#";
            this.txtConLink.DisplayOnly = false;
            this.txtConLink.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConLink.ErroCode = 0;
            this.txtConLink.ForceLengthLimit = true;
            this.txtConLink.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConLink.LabelWidth = 100;
            this.txtConLink.LanguageColumn = "VCONLINK";
            this.txtConLink.LanguageTable = "HarborProxy";
            this.txtConLink.Location = new System.Drawing.Point(3, 99);
            this.txtConLink.MaxLength = 32767;
            this.txtConLink.MustFill = false;
            this.txtConLink.Name = "txtConLink";
            this.txtConLink.PassWordChar = '\0';
            this.txtConLink.Size = new System.Drawing.Size(203, 27);
            this.txtConLink.TabIndex = 8;
            this.txtConLink.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConLink.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConLink.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConLink.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConLink.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtConAddress
            // 
            this.txtConAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtConAddress.ControlDataCol = "VCONADRESS";
            this.txtConAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConAddress.ControlLabel = "收货地址#";
            this.txtConAddress.DisplayOnly = false;
            this.txtConAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConAddress.ErroCode = 0;
            this.txtConAddress.ForceLengthLimit = true;
            this.txtConAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConAddress.LabelWidth = 100;
            this.txtConAddress.LanguageColumn = "VCONADRESS";
            this.txtConAddress.LanguageTable = "HarborProxy";
            this.txtConAddress.Location = new System.Drawing.Point(3, 132);
            this.txtConAddress.MaxLength = 32767;
            this.txtConAddress.MustFill = false;
            this.txtConAddress.Name = "txtConAddress";
            this.txtConAddress.PassWordChar = '\0';
            this.txtConAddress.Size = new System.Drawing.Size(679, 27);
            this.txtConAddress.TabIndex = 11;
            this.txtConAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtConAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注#";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = true;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "HarborProxy";
            this.txtRemark.Location = new System.Drawing.Point(3, 165);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(679, 27);
            this.txtRemark.TabIndex = 12;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStop
            // 
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VSTOP";
            this.cbStop.ControlLabel = "停用标识#";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VSTOP";
            this.cbStop.LanguageTable = "HarborProxy";
            this.cbStop.Location = new System.Drawing.Point(3, 198);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(120, 27);
            this.cbStop.TabIndex = 13;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "停用日期#";
            this.dtStop.CustomFormat = "yyyy-MM-dd";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "HarborProxy";
            this.dtStop.Location = new System.Drawing.Point(212, 198);
            this.dtStop.MaxLength = 232;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 14;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsFreight
            // 
            this.qsFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsFreight.ChildControlName = "none";
            this.qsFreight.ControlDataCol = "|";
            this.qsFreight.ControlLabel = "货运代理代码#";
            this.qsFreight.DisplayOnly = false;
            this.qsFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFreight.ErroCode = 0;
            this.qsFreight.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFreight.IsShowError = true;
            this.qsFreight.LabelWidth = 100;
            this.qsFreight.LanguageColumn = "VFREIGHT";
            this.qsFreight.LanguageTable = "HarborProxy";
            this.qsFreight.Location = new System.Drawing.Point(3, 0);
            this.qsFreight.MainLength = 100;
            this.qsFreight.MustFill = false;
            this.qsFreight.Name = "qsFreight";
            this.qsFreight.RefreshData = true;
            this.qsFreight.Size = new System.Drawing.Size(326, 27);
            this.qsFreight.SubordinateLength = 120;
            this.qsFreight.TabIndex = 2;
            this.qsFreight.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFreightName
            // 
            this.qsFreightName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsFreightName.ChildControlName = "none";
            this.qsFreightName.ControlDataCol = "|";
            this.qsFreightName.ControlLabel = "货运代理名称#";
            this.qsFreightName.DisplayOnly = false;
            this.qsFreightName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFreightName.ErroCode = 0;
            this.qsFreightName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFreightName.IsShowError = true;
            this.qsFreightName.LabelWidth = 100;
            this.qsFreightName.LanguageColumn = "VFREIGHTNAME";
            this.qsFreightName.LanguageTable = "HarborProxy";
            this.qsFreightName.Location = new System.Drawing.Point(331, 0);
            this.qsFreightName.MainLength = 100;
            this.qsFreightName.MustFill = false;
            this.qsFreightName.Name = "qsFreightName";
            this.qsFreightName.RefreshData = true;
            this.qsFreightName.Size = new System.Drawing.Size(328, 27);
            this.qsFreightName.SubordinateLength = 119;
            this.qsFreightName.TabIndex = 3;
            this.qsFreightName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "ID#";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.Enabled = false;
            this.txtId.ErroCode = 0;
            this.txtId.ForceLengthLimit = false;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 100;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "HarborProxy";
            this.txtId.Location = new System.Drawing.Point(450, 198);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(232, 27);
            this.txtId.TabIndex = 46;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtId.Visible = false;
            // 
            // UI_SPA_MDA_1102
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1102";
            this.Text = "UI_SPA_MDA_1102";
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLink;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFreightName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFreight;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConLink;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFreightName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFreight;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
    }
}

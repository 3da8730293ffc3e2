namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_111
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
            this.txtReceiveManVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReceiveMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtHotLinePhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMailAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVOperatorText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvOperateWay = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.saleOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobvstateq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 300);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 275);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 275);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 269);
            // 
            // spcDivider
            // 
            this.spcDivider.SplitterDistance = 300;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobvstateq);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNDealer);
            this.gpbSTDPRetrieve.Controls.Add(this.saleOrganization);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 84);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.saleOrganization, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNDealer, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobvstateq, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 269);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobState);
            this.gpbSTDPMaintain.Controls.Add(this.cobvOperateWay);
            this.gpbSTDPMaintain.Controls.Add(this.qsDealer);
            this.gpbSTDPMaintain.Controls.Add(this.qsBranch);
            this.gpbSTDPMaintain.Controls.Add(this.txtReceiveManVTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFax);
            this.gpbSTDPMaintain.Controls.Add(this.txtReceiveMan);
            this.gpbSTDPMaintain.Controls.Add(this.txtVE_mail);
            this.gpbSTDPMaintain.Controls.Add(this.txtZip);
            this.gpbSTDPMaintain.Controls.Add(this.txtHotLinePhone);
            this.gpbSTDPMaintain.Controls.Add(this.txtMailAddress);
            this.gpbSTDPMaintain.Controls.Add(this.qsVOperatorText);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOperateDate);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 249);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 157);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 242);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 217);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 103);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 211);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 269);
            this.spcSTDPBrowse.SplitterDistance = 104;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(674, 15);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 103);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 161);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 161);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 161);
            // 
            // txtReceiveManVTel
            // 
            this.txtReceiveManVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReceiveManVTel.ControlDataCol = "vReceiveTel";
            this.txtReceiveManVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReceiveManVTel.ControlLabel = "收件人电话1";
            this.txtReceiveManVTel.DisplayOnly = false;
            this.txtReceiveManVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReceiveManVTel.ErroCode = 0;
            this.txtReceiveManVTel.ForceLengthLimit = true;
            this.txtReceiveManVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReceiveManVTel.LabelWidth = 80;
            this.txtReceiveManVTel.LanguageColumn = "vReceiveTel";
            this.txtReceiveManVTel.LanguageTable = "UI_SAL_MDA_111";
            this.txtReceiveManVTel.Location = new System.Drawing.Point(298, 153);
            this.txtReceiveManVTel.MaxLength = 32767;
            this.txtReceiveManVTel.MustFill = false;
            this.txtReceiveManVTel.Name = "txtReceiveManVTel";
            this.txtReceiveManVTel.PassWordChar = '\0';
            this.txtReceiveManVTel.Size = new System.Drawing.Size(264, 27);
            this.txtReceiveManVTel.TabIndex = 17;
            this.txtReceiveManVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceiveManVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReceiveManVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReceiveManVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "vTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTel.ControlLabel = "固定电话1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = true;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "vTel";
            this.txtTel.LanguageTable = "UI_SAL_MDA_111";
            this.txtTel.Location = new System.Drawing.Point(298, 63);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(264, 27);
            this.txtTel.TabIndex = 9;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFax
            // 
            this.txtVFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFax.ControlDataCol = "vFax";
            this.txtVFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFax.ControlLabel = "传真1";
            this.txtVFax.DisplayOnly = false;
            this.txtVFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFax.ErroCode = 0;
            this.txtVFax.ForceLengthLimit = true;
            this.txtVFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFax.LabelWidth = 80;
            this.txtVFax.LanguageColumn = "vFax";
            this.txtVFax.LanguageTable = "UI_SAL_MDA_111";
            this.txtVFax.Location = new System.Drawing.Point(3, 93);
            this.txtVFax.MaxLength = 32767;
            this.txtVFax.MustFill = false;
            this.txtVFax.Name = "txtVFax";
            this.txtVFax.PassWordChar = '\0';
            this.txtVFax.Size = new System.Drawing.Size(264, 27);
            this.txtVFax.TabIndex = 14;
            this.txtVFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtReceiveMan
            // 
            this.txtReceiveMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReceiveMan.ControlDataCol = "vReceiveMan";
            this.txtReceiveMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReceiveMan.ControlLabel = "收件人";
            this.txtReceiveMan.DisplayOnly = false;
            this.txtReceiveMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReceiveMan.ErroCode = 0;
            this.txtReceiveMan.ForceLengthLimit = true;
            this.txtReceiveMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReceiveMan.LabelWidth = 80;
            this.txtReceiveMan.LanguageColumn = "vReceiveMan";
            this.txtReceiveMan.LanguageTable = "UI_SAL_MDA_111";
            this.txtReceiveMan.Location = new System.Drawing.Point(3, 153);
            this.txtReceiveMan.MaxLength = 32767;
            this.txtReceiveMan.MustFill = false;
            this.txtReceiveMan.Name = "txtReceiveMan";
            this.txtReceiveMan.PassWordChar = '\0';
            this.txtReceiveMan.Size = new System.Drawing.Size(264, 27);
            this.txtReceiveMan.TabIndex = 11;
            this.txtReceiveMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReceiveMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReceiveMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReceiveMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVE_mail
            // 
            this.txtVE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVE_mail.ControlDataCol = "vEMail";
            this.txtVE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVE_mail.ControlLabel = "E-mail地址1";
            this.txtVE_mail.DisplayOnly = false;
            this.txtVE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVE_mail.ErroCode = 0;
            this.txtVE_mail.ForceLengthLimit = true;
            this.txtVE_mail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVE_mail.LabelWidth = 80;
            this.txtVE_mail.LanguageColumn = "vEMail";
            this.txtVE_mail.LanguageTable = "UI_SAL_MDA_111";
            this.txtVE_mail.Location = new System.Drawing.Point(3, 123);
            this.txtVE_mail.MaxLength = 32767;
            this.txtVE_mail.MustFill = false;
            this.txtVE_mail.Name = "txtVE_mail";
            this.txtVE_mail.PassWordChar = '\0';
            this.txtVE_mail.Size = new System.Drawing.Size(264, 27);
            this.txtVE_mail.TabIndex = 16;
            this.txtVE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVE_mail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVE_mail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVE_mail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtZip
            // 
            this.txtZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZip.ControlDataCol = "vZip";
            this.txtZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtZip.ControlLabel = "邮编1";
            this.txtZip.DisplayOnly = false;
            this.txtZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtZip.ErroCode = 0;
            this.txtZip.ForceLengthLimit = true;
            this.txtZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtZip.LabelWidth = 80;
            this.txtZip.LanguageColumn = "vZip";
            this.txtZip.LanguageTable = "UI_SAL_MDA_111";
            this.txtZip.Location = new System.Drawing.Point(298, 93);
            this.txtZip.MaxLength = 32767;
            this.txtZip.MustFill = false;
            this.txtZip.Name = "txtZip";
            this.txtZip.PassWordChar = '\0';
            this.txtZip.Size = new System.Drawing.Size(264, 27);
            this.txtZip.TabIndex = 10;
            this.txtZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtHotLinePhone
            // 
            this.txtHotLinePhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHotLinePhone.ControlDataCol = "vHotLine";
            this.txtHotLinePhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtHotLinePhone.ControlLabel = "热线电话1";
            this.txtHotLinePhone.DisplayOnly = false;
            this.txtHotLinePhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtHotLinePhone.ErroCode = 0;
            this.txtHotLinePhone.ForceLengthLimit = true;
            this.txtHotLinePhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtHotLinePhone.LabelWidth = 80;
            this.txtHotLinePhone.LanguageColumn = "vHotLine";
            this.txtHotLinePhone.LanguageTable = "UI_SAL_MDA_111";
            this.txtHotLinePhone.Location = new System.Drawing.Point(3, 63);
            this.txtHotLinePhone.MaxLength = 32767;
            this.txtHotLinePhone.MustFill = false;
            this.txtHotLinePhone.Name = "txtHotLinePhone";
            this.txtHotLinePhone.PassWordChar = '\0';
            this.txtHotLinePhone.Size = new System.Drawing.Size(264, 27);
            this.txtHotLinePhone.TabIndex = 12;
            this.txtHotLinePhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHotLinePhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtHotLinePhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHotLinePhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMailAddress
            // 
            this.txtMailAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMailAddress.ControlDataCol = "vAddr";
            this.txtMailAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMailAddress.ControlLabel = "邮寄地址1";
            this.txtMailAddress.DisplayOnly = false;
            this.txtMailAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMailAddress.ErroCode = 0;
            this.txtMailAddress.ForceLengthLimit = true;
            this.txtMailAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMailAddress.LabelWidth = 80;
            this.txtMailAddress.LanguageColumn = "vAddr";
            this.txtMailAddress.LanguageTable = "邮寄地址";
            this.txtMailAddress.Location = new System.Drawing.Point(3, 183);
            this.txtMailAddress.MaxLength = 32767;
            this.txtMailAddress.MustFill = false;
            this.txtMailAddress.Name = "txtMailAddress";
            this.txtMailAddress.PassWordChar = '\0';
            this.txtMailAddress.Size = new System.Drawing.Size(765, 27);
            this.txtMailAddress.TabIndex = 18;
            this.txtMailAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMailAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMailAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMailAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVOperatorText
            // 
            this.qsVOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOperatorText.ChildControlName = "none";
            this.qsVOperatorText.ControlDataCol = "nOperator|vOperatorText|vOperatorCode";
            this.qsVOperatorText.ControlLabel = "操作员1";
            this.qsVOperatorText.DisplayOnly = false;
            this.qsVOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOperatorText.ErroCode = 0;
            this.qsVOperatorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOperatorText.IsShowError = true;
            this.qsVOperatorText.LabelWidth = 80;
            this.qsVOperatorText.LanguageColumn = "vOperatorText";
            this.qsVOperatorText.LanguageTable = "UI_SAL_MDA_111";
            this.qsVOperatorText.Location = new System.Drawing.Point(3, 213);
            this.qsVOperatorText.MainLength = 80;
            this.qsVOperatorText.MustFill = false;
            this.qsVOperatorText.Name = "qsVOperatorText";
            this.qsVOperatorText.RefreshData = true;
            this.qsVOperatorText.SearchFields = null;
            this.qsVOperatorText.Size = new System.Drawing.Size(296, 27);
            this.qsVOperatorText.SubordinateLength = 130;
            this.qsVOperatorText.TabIndex = 19;
            this.qsVOperatorText.TabStop = false;
            this.qsVOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOperateDate
            // 
            this.dtcDOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperateDate.ControlDataCol = "dOperate";
            this.dtcDOperateDate.ControlLabel = "操作日期1";
            this.dtcDOperateDate.DisplayOnly = false;
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 80;
            this.dtcDOperateDate.LanguageColumn = "dOperate";
            this.dtcDOperateDate.LanguageTable = "UI_SAL_MDA_111";
            this.dtcDOperateDate.Location = new System.Drawing.Point(298, 213);
            this.dtcDOperateDate.MaxLength = 264;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(264, 27);
            this.dtcDOperateDate.TabIndex = 20;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "nDealerID|vDealerText|vDealerCode";
            this.qsDealer.ControlLabel = "[*经销商]";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "vDealer";
            this.qsDealer.LanguageTable = "UI_SAL_MDA_111";
            this.qsDealer.Location = new System.Drawing.Point(3, 3);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = true;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(296, 27);
            this.qsDealer.SubordinateLength = 130;
            this.qsDealer.TabIndex = 29;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "nBranchID|vBranchText|vBranch";
            this.qsBranch.ControlLabel = "[*营业网点]";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = true;
            this.qsBranch.LabelWidth = 80;
            this.qsBranch.LanguageColumn = "vBranchCode";
            this.qsBranch.LanguageTable = "UI_SAL_MDA_111";
            this.qsBranch.Location = new System.Drawing.Point(298, 3);
            this.qsBranch.MainLength = 80;
            this.qsBranch.MustFill = true;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(470, 27);
            this.qsBranch.SubordinateLength = 304;
            this.qsBranch.TabIndex = 30;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvOperateWay
            // 
            this.cobvOperateWay.BindingAndSetOriginalValue = false;
            this.cobvOperateWay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvOperateWay.ChildControlName = "none";
            this.cobvOperateWay.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvOperateWay.ControlDataCol = "vOperateWay";
            this.cobvOperateWay.ControlLabel = "[经营方式]";
            this.cobvOperateWay.DisplayOnly = false;
            this.cobvOperateWay.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvOperateWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvOperateWay.ErroCode = 0;
            this.cobvOperateWay.LabelWidth = 80;
            this.cobvOperateWay.LanguageColumn = "vOperateWay";
            this.cobvOperateWay.LanguageTable = "UI_SAL_MDA_111";
            this.cobvOperateWay.Location = new System.Drawing.Point(3, 33);
            this.cobvOperateWay.MaxLength = 233;
            this.cobvOperateWay.MustFill = false;
            this.cobvOperateWay.Name = "cobvOperateWay";
            this.cobvOperateWay.SelectedIndex = -1;
            this.cobvOperateWay.Size = new System.Drawing.Size(233, 27);
            this.cobvOperateWay.TabIndex = 48;
            this.cobvOperateWay.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "vState";
            this.cobState.ControlLabel = "[状态]";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "vState";
            this.cobState.LanguageTable = "UI_SAL_MDA_111";
            this.cobState.Location = new System.Drawing.Point(298, 33);
            this.cobState.MaxLength = 264;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(264, 27);
            this.cobState.TabIndex = 49;
            this.cobState.TabStop = false;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "NSaleOffice";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 100;
            this.cobNSaleOffice.LanguageColumn = "NSaleOffice";
            this.cobNSaleOffice.LanguageTable = "RollingPlan";
            this.cobNSaleOffice.Location = new System.Drawing.Point(362, 48);
            this.cobNSaleOffice.MaxLength = 219;
            this.cobNSaleOffice.MustFill = true;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(219, 27);
            this.cobNSaleOffice.TabIndex = 19;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobNSaleOffice.Visible = false;
            // 
            // qsNDealer
            // 
            this.qsNDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealer.ChildControlName = "none";
            this.qsNDealer.ControlDataCol = "VDEALER";
            this.qsNDealer.ControlLabel = "经销商代码1";
            this.qsNDealer.DisplayOnly = false;
            this.qsNDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealer.ErroCode = 0;
            this.qsNDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealer.IsShowError = true;
            this.qsNDealer.LabelWidth = 100;
            this.qsNDealer.LanguageColumn = "VDEALER";
            this.qsNDealer.LanguageTable = "DealerMonitorInv";
            this.qsNDealer.Location = new System.Drawing.Point(7, 47);
            this.qsNDealer.MainLength = 100;
            this.qsNDealer.MustFill = false;
            this.qsNDealer.Name = "qsNDealer";
            this.qsNDealer.RefreshData = true;
            this.qsNDealer.SearchFields = null;
            this.qsNDealer.Size = new System.Drawing.Size(316, 27);
            this.qsNDealer.SubordinateLength = 110;
            this.qsNDealer.TabIndex = 22;
            this.qsNDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // saleOrganization
            // 
            this.saleOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.saleOrganization.ChildControlName = "none";
            this.saleOrganization.ControlDataCol = "saleOrganization";
            this.saleOrganization.ControlLabel = "组织机构1";
            this.saleOrganization.DisplayOnly = false;
            this.saleOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.saleOrganization.ErroCode = 0;
            this.saleOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.saleOrganization.IsShowError = true;
            this.saleOrganization.LabelWidth = 100;
            this.saleOrganization.LanguageColumn = "saleOrganization";
            this.saleOrganization.LanguageTable = "UI_SAL_MDA_111";
            this.saleOrganization.Location = new System.Drawing.Point(7, 14);
            this.saleOrganization.MainLength = 100;
            this.saleOrganization.MustFill = false;
            this.saleOrganization.Name = "saleOrganization";
            this.saleOrganization.RefreshData = true;
            this.saleOrganization.SearchFields = null;
            this.saleOrganization.Size = new System.Drawing.Size(316, 27);
            this.saleOrganization.SubordinateLength = 110;
            this.saleOrganization.TabIndex = 21;
            this.saleOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvstateq
            // 
            this.cobvstateq.BindingAndSetOriginalValue = false;
            this.cobvstateq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvstateq.ChildControlName = "none";
            this.cobvstateq.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvstateq.ControlDataCol = "vState";
            this.cobvstateq.ControlLabel = "[状态]";
            this.cobvstateq.DisplayOnly = false;
            this.cobvstateq.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvstateq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvstateq.ErroCode = 0;
            this.cobvstateq.LabelWidth = 100;
            this.cobvstateq.LanguageColumn = "vState";
            this.cobvstateq.LanguageTable = "UI_SAL_MDA_111";
            this.cobvstateq.Location = new System.Drawing.Point(362, 15);
            this.cobvstateq.MaxLength = 253;
            this.cobvstateq.MustFill = false;
            this.cobvstateq.Name = "cobvstateq";
            this.cobvstateq.SelectedIndex = -1;
            this.cobvstateq.Size = new System.Drawing.Size(253, 27);
            this.cobvstateq.TabIndex = 50;
            this.cobvstateq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_111
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_111";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_111_Load);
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtReceiveManVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReceiveMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVE_mail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtZip;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtHotLinePhone;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMailAddress;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOperatorText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvOperateWay;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect saleOrganization;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvstateq;

    }
}

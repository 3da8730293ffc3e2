namespace QUADEDOR.SPA04 {
    partial class UI_SPA_SAL_3200_2 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.cobRefBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCreditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtConsignee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDisDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTrafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBlnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtTaxRate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPriceStry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkFirstInvc = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtDocuNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBargainNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPLoad = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPDest = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobPayMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPriceInstr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtCountry = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_Inwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCountryCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVContract = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 523);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 517);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            this.spcMaintain.SplitterDistance = 260;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = true;
            this.spcBrowse.Size = new System.Drawing.Size(778, 517);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 354);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 354);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.txtVContract);
            this.gpbMaintain.Controls.Add(this.qsCountryCode);
            this.gpbMaintain.Controls.Add(this.qs_Inwh);
            this.gpbMaintain.Controls.Add(this.txtCountry);
            this.gpbMaintain.Controls.Add(this.cobPriceInstr);
            this.gpbMaintain.Controls.Add(this.cobPayMode);
            this.gpbMaintain.Controls.Add(this.qsPDest);
            this.gpbMaintain.Controls.Add(this.qsPLoad);
            this.gpbMaintain.Controls.Add(this.txtBargainNO);
            this.gpbMaintain.Controls.Add(this.txtDocuNo);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.qsTrc);
            this.gpbMaintain.Controls.Add(this.chkFirstInvc);
            this.gpbMaintain.Controls.Add(this.cobRefBillType);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Controls.Add(this.cobCreditAcct);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Controls.Add(this.txtBillNO);
            this.gpbMaintain.Controls.Add(this.dtOper);
            this.gpbMaintain.Controls.Add(this.qsOper);
            this.gpbMaintain.Controls.Add(this.txtConsignee);
            this.gpbMaintain.Controls.Add(this.txtMobile);
            this.gpbMaintain.Controls.Add(this.txtTel);
            this.gpbMaintain.Controls.Add(this.txtLinkMan);
            this.gpbMaintain.Controls.Add(this.cobCur);
            this.gpbMaintain.Controls.Add(this.qsDisDlr);
            this.gpbMaintain.Controls.Add(this.cobTrafMode);
            this.gpbMaintain.Controls.Add(this.qsWH);
            this.gpbMaintain.Controls.Add(this.qsBlnDlr);
            this.gpbMaintain.Controls.Add(this.txtTaxRate);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.cobBillType);
            this.gpbMaintain.Controls.Add(this.cobPriceStry);
            this.gpbMaintain.Controls.Add(this.cobSpaArea);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 240);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 253);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 253);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 253);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 260);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 253);
            // 
            // cobRefBillType
            // 
            this.cobRefBillType.BindingAndSetOriginalValue = false;
            this.cobRefBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobRefBillType.ChildControlName = "none";
            this.cobRefBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobRefBillType.ControlDataCol = "VRefBillType|Vrefbilltypename";
            this.cobRefBillType.ControlLabel = "VRefBillType";
            this.cobRefBillType.DisplayOnly = false;
            this.cobRefBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobRefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobRefBillType.ErroCode = 0;
            this.cobRefBillType.LabelWidth = 100;
            this.cobRefBillType.LanguageColumn = "VRefBillType";
            this.cobRefBillType.LanguageTable = "SaleBillC";
            this.cobRefBillType.Location = new System.Drawing.Point(3, 153);
            this.cobRefBillType.MaxLength = 223;
            this.cobRefBillType.MustFill = false;
            this.cobRefBillType.Name = "cobRefBillType";
            this.cobRefBillType.SelectedIndex = -1;
            this.cobRefBillType.Size = new System.Drawing.Size(223, 27);
            this.cobRefBillType.TabIndex = 180;
            this.cobRefBillType.TabStop = false;
            this.cobRefBillType.Tag = "True";
            this.cobRefBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "VBsnsType|VBsnsName";
            this.cobBsnsType.ControlLabel = "VBsnsType";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 80;
            this.cobBsnsType.LanguageColumn = "VBsnsType";
            this.cobBsnsType.LanguageTable = "SaleBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(228, 33);
            this.cobBsnsType.MaxLength = 190;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(190, 27);
            this.cobBsnsType.TabIndex = 50;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.Tag = "True";
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCreditAcct
            // 
            this.cobCreditAcct.BindingAndSetOriginalValue = false;
            this.cobCreditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCreditAcct.ChildControlName = "none";
            this.cobCreditAcct.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCreditAcct.ControlDataCol = "VCreditAcct|VCreditAcctname";
            this.cobCreditAcct.ControlLabel = "VCreditAcct";
            this.cobCreditAcct.DisplayOnly = false;
            this.cobCreditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCreditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCreditAcct.ErroCode = 0;
            this.cobCreditAcct.LabelWidth = 70;
            this.cobCreditAcct.LanguageColumn = "VCreditAcct";
            this.cobCreditAcct.LanguageTable = "SaleBillC";
            this.cobCreditAcct.Location = new System.Drawing.Point(417, 33);
            this.cobCreditAcct.MaxLength = 175;
            this.cobCreditAcct.MustFill = true;
            this.cobCreditAcct.Name = "cobCreditAcct";
            this.cobCreditAcct.SelectedIndex = -1;
            this.cobCreditAcct.Size = new System.Drawing.Size(175, 27);
            this.cobCreditAcct.TabIndex = 60;
            this.cobCreditAcct.TabStop = false;
            this.cobCreditAcct.Tag = "True";
            this.cobCreditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qsDlr.ControlLabel = "Vdlr";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "vdlr";
            this.qsDlr.LanguageTable = "SaleBillC";
            this.qsDlr.Location = new System.Drawing.Point(228, 3);
            this.qsDlr.MainLength = 55;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(271, 27);
            this.qsDlr.SubordinateLength = 130;
            this.qsDlr.TabIndex = 20;
            this.qsDlr.TabStop = false;
            this.qsDlr.Tag = "True";
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "Vbillno";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNO.ControlLabel = "Vbillno";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 100;
            this.txtBillNO.LanguageColumn = "vbillno";
            this.txtBillNO.LanguageTable = "UI_SPA_SAL_3200_3";
            this.txtBillNO.Location = new System.Drawing.Point(3, 3);
            this.txtBillNO.MaxLength = 20;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(223, 27);
            this.txtBillNO.TabIndex = 10;
            this.txtBillNO.TabStop = false;
            this.txtBillNO.Tag = "True";
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOper
            // 
            this.dtOper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOper.ControlDataCol = "DOprt";
            this.dtOper.ControlLabel = "DOprt";
            this.dtOper.DisplayOnly = false;
            this.dtOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOper.ErroCode = 0;
            this.dtOper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOper.LabelWidth = 60;
            this.dtOper.LanguageColumn = "DOprt";
            this.dtOper.LanguageTable = "SaleBillC";
            this.dtOper.Location = new System.Drawing.Point(262, 183);
            this.dtOper.MaxLength = 174;
            this.dtOper.MustFill = false;
            this.dtOper.Name = "dtOper";
            this.dtOper.ShowUpDown = false;
            this.dtOper.Size = new System.Drawing.Size(174, 27);
            this.dtOper.TabIndex = 220;
            this.dtOper.TabStop = false;
            this.dtOper.Tag = "True";
            this.dtOper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOper
            // 
            this.qsOper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOper.ChildControlName = "none";
            this.qsOper.ControlDataCol = "NOprtor|Vopername|Voper";
            this.qsOper.ControlLabel = "NOprtor";
            this.qsOper.DisplayOnly = false;
            this.qsOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOper.ErroCode = 0;
            this.qsOper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOper.IsShowError = true;
            this.qsOper.LabelWidth = 100;
            this.qsOper.LanguageColumn = "NOprtor";
            this.qsOper.LanguageTable = "SaleBillC";
            this.qsOper.Location = new System.Drawing.Point(3, 183);
            this.qsOper.MainLength = 70;
            this.qsOper.MustFill = false;
            this.qsOper.Name = "qsOper";
            this.qsOper.RefreshData = true;
            this.qsOper.SearchFields = null;
            this.qsOper.Size = new System.Drawing.Size(256, 27);
            this.qsOper.SubordinateLength = 80;
            this.qsOper.TabIndex = 210;
            this.qsOper.TabStop = false;
            this.qsOper.Tag = "True";
            this.qsOper.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtConsignee
            // 
            this.txtConsignee.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsignee.ControlDataCol = "Vconsignee";
            this.txtConsignee.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConsignee.ControlLabel = "Vconsignee";
            this.txtConsignee.DisplayOnly = false;
            this.txtConsignee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConsignee.ErroCode = 0;
            this.txtConsignee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConsignee.LabelWidth = 70;
            this.txtConsignee.LanguageColumn = "Vconsignee";
            this.txtConsignee.LanguageTable = "SaleBillC";
            this.txtConsignee.Location = new System.Drawing.Point(595, 93);
            this.txtConsignee.MaxLength = 32767;
            this.txtConsignee.MustFill = false;
            this.txtConsignee.Name = "txtConsignee";
            this.txtConsignee.PassWordChar = '\0';
            this.txtConsignee.Size = new System.Drawing.Size(162, 27);
            this.txtConsignee.TabIndex = 130;
            this.txtConsignee.Tag = "True";
            this.txtConsignee.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConsignee.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConsignee.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConsignee.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "VMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "VMobile";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 70;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "SaleBillC";
            this.txtMobile.Location = new System.Drawing.Point(425, 123);
            this.txtMobile.MaxLength = 20;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(180, 27);
            this.txtMobile.TabIndex = 160;
            this.txtMobile.Tag = "True";
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "VTel";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "SaleBillC";
            this.txtTel.Location = new System.Drawing.Point(228, 123);
            this.txtTel.MaxLength = 20;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(196, 27);
            this.txtTel.TabIndex = 150;
            this.txtTel.Tag = "True";
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "VLinkMan";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "VLinkMan";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 100;
            this.txtLinkMan.LanguageColumn = "VLinkMan";
            this.txtLinkMan.LanguageTable = "SaleBillC";
            this.txtLinkMan.Location = new System.Drawing.Point(3, 123);
            this.txtLinkMan.MaxLength = 10;
            this.txtLinkMan.MustFill = false;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(223, 27);
            this.txtLinkMan.TabIndex = 140;
            this.txtLinkMan.Tag = "True";
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "VCur|Vcurname";
            this.cobCur.ControlLabel = "VCur";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 60;
            this.cobCur.LanguageColumn = "VCur";
            this.cobCur.LanguageTable = "SaleBillC";
            this.cobCur.Location = new System.Drawing.Point(604, 123);
            this.cobCur.MaxLength = 152;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(152, 27);
            this.cobCur.TabIndex = 170;
            this.cobCur.TabStop = false;
            this.cobCur.Tag = "True";
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDisDlr
            // 
            this.qsDisDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDlr.ChildControlName = "none";
            this.qsDisDlr.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            this.qsDisDlr.ControlLabel = "Vdisdlr";
            this.qsDisDlr.DisplayOnly = false;
            this.qsDisDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDisDlr.ErroCode = 0;
            this.qsDisDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDlr.IsShowError = true;
            this.qsDisDlr.LabelWidth = 80;
            this.qsDisDlr.LanguageColumn = "Vdisdlr";
            this.qsDisDlr.LanguageTable = "SaleBillC";
            this.qsDisDlr.Location = new System.Drawing.Point(228, 93);
            this.qsDisDlr.MainLength = 60;
            this.qsDisDlr.MustFill = false;
            this.qsDisDlr.Name = "qsDisDlr";
            this.qsDisDlr.RefreshData = true;
            this.qsDisDlr.SearchFields = null;
            this.qsDisDlr.Size = new System.Drawing.Size(286, 27);
            this.qsDisDlr.SubordinateLength = 140;
            this.qsDisDlr.TabIndex = 120;
            this.qsDisDlr.TabStop = false;
            this.qsDisDlr.Tag = "True";
            this.qsDisDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobTrafMode
            // 
            this.cobTrafMode.BindingAndSetOriginalValue = false;
            this.cobTrafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTrafMode.ChildControlName = "none";
            this.cobTrafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTrafMode.ControlDataCol = "VTrafMode|Vtrafmodename";
            this.cobTrafMode.ControlLabel = "VTrafMode";
            this.cobTrafMode.DisplayOnly = false;
            this.cobTrafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTrafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTrafMode.ErroCode = 0;
            this.cobTrafMode.LabelWidth = 100;
            this.cobTrafMode.LanguageColumn = "VTrafMode";
            this.cobTrafMode.LanguageTable = "SaleBillC";
            this.cobTrafMode.Location = new System.Drawing.Point(3, 33);
            this.cobTrafMode.MaxLength = 223;
            this.cobTrafMode.MustFill = false;
            this.cobTrafMode.Name = "cobTrafMode";
            this.cobTrafMode.SelectedIndex = -1;
            this.cobTrafMode.Size = new System.Drawing.Size(223, 27);
            this.cobTrafMode.TabIndex = 40;
            this.cobTrafMode.Tag = "True";
            this.cobTrafMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBlnDlr
            // 
            this.qsBlnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnDlr.ChildControlName = "none";
            this.qsBlnDlr.ControlDataCol = "NBlnDlRId|Vblndlrname|Vblndlr";
            this.qsBlnDlr.ControlLabel = "Vblndlr";
            this.qsBlnDlr.DisplayOnly = false;
            this.qsBlnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBlnDlr.ErroCode = 0;
            this.qsBlnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnDlr.IsShowError = true;
            this.qsBlnDlr.LabelWidth = 80;
            this.qsBlnDlr.LanguageColumn = "Vblndlr";
            this.qsBlnDlr.LanguageTable = "SaleBillC";
            this.qsBlnDlr.Location = new System.Drawing.Point(228, 63);
            this.qsBlnDlr.MainLength = 60;
            this.qsBlnDlr.MustFill = true;
            this.qsBlnDlr.Name = "qsBlnDlr";
            this.qsBlnDlr.RefreshData = true;
            this.qsBlnDlr.SearchFields = null;
            this.qsBlnDlr.Size = new System.Drawing.Size(286, 27);
            this.qsBlnDlr.SubordinateLength = 140;
            this.qsBlnDlr.TabIndex = 90;
            this.qsBlnDlr.TabStop = false;
            this.qsBlnDlr.Tag = "True";
            this.qsBlnDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(226, 99);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 15);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.TabStop = false;
            this.labelControl1.Tag = "True";
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxRate.ControlDataCol = "NTaxRate";
            this.txtTaxRate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTaxRate.ControlLabel = "NTaxRate";
            this.txtTaxRate.DisplayOnly = false;
            this.txtTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTaxRate.ErroCode = 0;
            this.txtTaxRate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTaxRate.LabelWidth = 100;
            this.txtTaxRate.LanguageColumn = "NTaxRate";
            this.txtTaxRate.LanguageTable = "SaleBillC";
            this.txtTaxRate.Location = new System.Drawing.Point(3, 93);
            this.txtTaxRate.MaxLength = 32767;
            this.txtTaxRate.MustFill = false;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.PassWordChar = '\0';
            this.txtTaxRate.Size = new System.Drawing.Size(223, 27);
            this.txtTaxRate.TabIndex = 110;
            this.txtTaxRate.TabStop = false;
            this.txtTaxRate.Tag = "True";
            this.txtTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxRate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTaxRate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTaxRate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VFinishState|Vfinishstatdesc";
            this.cobFinishState.ControlLabel = "VFinishState";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 70;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "SaleBillC";
            this.cobFinishState.Location = new System.Drawing.Point(595, 33);
            this.cobFinishState.MaxLength = 162;
            this.cobFinishState.MustFill = true;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(162, 27);
            this.cobFinishState.TabIndex = 70;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.Tag = "True";
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBillType
            // 
            this.cobBillType.BindingAndSetOriginalValue = false;
            this.cobBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBillType.ChildControlName = "none";
            this.cobBillType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBillType.ControlDataCol = "vBillType|Vbilltypename";
            this.cobBillType.ControlLabel = "vBillType";
            this.cobBillType.DisplayOnly = false;
            this.cobBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBillType.ErroCode = 0;
            this.cobBillType.LabelWidth = 100;
            this.cobBillType.LanguageColumn = "vBillType";
            this.cobBillType.LanguageTable = "SaleBillC";
            this.cobBillType.Location = new System.Drawing.Point(3, 63);
            this.cobBillType.MaxLength = 223;
            this.cobBillType.MustFill = true;
            this.cobBillType.Name = "cobBillType";
            this.cobBillType.SelectedIndex = -1;
            this.cobBillType.Size = new System.Drawing.Size(223, 27);
            this.cobBillType.TabIndex = 80;
            this.cobBillType.TabStop = false;
            this.cobBillType.Tag = "True";
            this.cobBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPriceStry
            // 
            this.cobPriceStry.BindingAndSetOriginalValue = false;
            this.cobPriceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceStry.ChildControlName = "none";
            this.cobPriceStry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPriceStry.ControlDataCol = "VPriceStry|Vpricestryname";
            this.cobPriceStry.ControlLabel = "VPriceStry";
            this.cobPriceStry.DisplayOnly = false;
            this.cobPriceStry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPriceStry.ErroCode = 0;
            this.cobPriceStry.LabelWidth = 70;
            this.cobPriceStry.LanguageColumn = "vpricestryname";
            this.cobPriceStry.LanguageTable = "SaleBillC";
            this.cobPriceStry.Location = new System.Drawing.Point(595, 63);
            this.cobPriceStry.MaxLength = 162;
            this.cobPriceStry.MustFill = true;
            this.cobPriceStry.Name = "cobPriceStry";
            this.cobPriceStry.SelectedIndex = -1;
            this.cobPriceStry.Size = new System.Drawing.Size(162, 27);
            this.cobPriceStry.TabIndex = 100;
            this.cobPriceStry.TabStop = false;
            this.cobPriceStry.Tag = "True";
            this.cobPriceStry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSpaArea
            // 
            this.cobSpaArea.BindingAndSetOriginalValue = false;
            this.cobSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaArea.ChildControlName = "none";
            this.cobSpaArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSpaArea.ControlDataCol = "VSpaArea|Vspaareaname";
            this.cobSpaArea.ControlLabel = "vSpaArea";
            this.cobSpaArea.DisplayOnly = false;
            this.cobSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaArea.ErroCode = 0;
            this.cobSpaArea.LabelWidth = 70;
            this.cobSpaArea.LanguageColumn = "vSpaArea";
            this.cobSpaArea.LanguageTable = "SaleBillC";
            this.cobSpaArea.Location = new System.Drawing.Point(595, 3);
            this.cobSpaArea.MaxLength = 162;
            this.cobSpaArea.MustFill = true;
            this.cobSpaArea.Name = "cobSpaArea";
            this.cobSpaArea.SelectedIndex = -1;
            this.cobSpaArea.Size = new System.Drawing.Size(162, 27);
            this.cobSpaArea.TabIndex = 30;
            this.cobSpaArea.TabStop = false;
            this.cobSpaArea.Tag = "True";
            this.cobSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkFirstInvc
            // 
            this.chkFirstInvc.Checked = false;
            this.chkFirstInvc.ControlDataCol = "VFirstInvc";
            this.chkFirstInvc.ControlLabel = "先开发票标识";
            this.chkFirstInvc.DisplayOnly = false;
            this.chkFirstInvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkFirstInvc.ErroCode = 0;
            this.chkFirstInvc.LabelLeft = true;
            this.chkFirstInvc.LabelWidth = 80;
            this.chkFirstInvc.LanguageColumn = "VFirstInvc";
            this.chkFirstInvc.LanguageTable = "SaleBillC";
            this.chkFirstInvc.Location = new System.Drawing.Point(658, 216);
            this.chkFirstInvc.MustFill = false;
            this.chkFirstInvc.Name = "chkFirstInvc";
            this.chkFirstInvc.Size = new System.Drawing.Size(99, 15);
            this.chkFirstInvc.TabIndex = 190;
            this.chkFirstInvc.TabStop = false;
            this.chkFirstInvc.Tag = "False";
            this.chkFirstInvc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkFirstInvc.Visible = false;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "Ntrc|Vtrcname|Vtrc";
            this.qsTrc.ControlLabel = "Ntrc";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 70;
            this.qsTrc.LanguageColumn = "Ntrc";
            this.qsTrc.LanguageTable = "SaleBillC";
            this.qsTrc.Location = new System.Drawing.Point(480, 150);
            this.qsTrc.MainLength = 60;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(276, 27);
            this.qsTrc.SubordinateLength = 140;
            this.qsTrc.TabIndex = 200;
            this.qsTrc.Tag = "True";
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(520, 93);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(70, 27);
            this.txtID.TabIndex = 231;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "NWH|Vwhname|Vwh";
            this.qsWH.ControlLabel = "WH";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 80;
            this.qsWH.LanguageColumn = "wh";
            this.qsWH.LanguageTable = "orderspa";
            this.qsWH.Location = new System.Drawing.Point(228, 153);
            this.qsWH.MainLength = 50;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(241, 27);
            this.qsWH.SubordinateLength = 105;
            this.qsWH.TabIndex = 90;
            this.qsWH.TabStop = false;
            this.qsWH.Tag = "True";
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDocuNo
            // 
            this.txtDocuNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDocuNo.ControlDataCol = "VSEQUEN";
            this.txtDocuNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDocuNo.ControlLabel = "DocuNo";
            this.txtDocuNo.DisplayOnly = false;
            this.txtDocuNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDocuNo.ErroCode = 0;
            this.txtDocuNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDocuNo.LabelWidth = 60;
            this.txtDocuNo.LanguageColumn = "DocuNo";
            this.txtDocuNo.LanguageTable = "UI_SPA_SAL_3200";
            this.txtDocuNo.Location = new System.Drawing.Point(3, 210);
            this.txtDocuNo.MaxLength = 32767;
            this.txtDocuNo.MustFill = false;
            this.txtDocuNo.Name = "txtDocuNo";
            this.txtDocuNo.PassWordChar = '\0';
            this.txtDocuNo.Size = new System.Drawing.Size(64, 27);
            this.txtDocuNo.TabIndex = 232;
            this.txtDocuNo.TabStop = false;
            this.txtDocuNo.Tag = "False";
            this.txtDocuNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDocuNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDocuNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDocuNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDocuNo.Visible = false;
            // 
            // txtBargainNO
            // 
            this.txtBargainNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBargainNO.ControlDataCol = "VCONTRACT";
            this.txtBargainNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBargainNO.ControlLabel = "BargainNO";
            this.txtBargainNO.DisplayOnly = false;
            this.txtBargainNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBargainNO.ErroCode = 0;
            this.txtBargainNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBargainNO.LabelWidth = 60;
            this.txtBargainNO.LanguageColumn = "VBargainNO";
            this.txtBargainNO.LanguageTable = "UI_SPA_SAL_3200";
            this.txtBargainNO.Location = new System.Drawing.Point(73, 210);
            this.txtBargainNO.MaxLength = 32767;
            this.txtBargainNO.MustFill = false;
            this.txtBargainNO.Name = "txtBargainNO";
            this.txtBargainNO.PassWordChar = '\0';
            this.txtBargainNO.Size = new System.Drawing.Size(88, 27);
            this.txtBargainNO.TabIndex = 233;
            this.txtBargainNO.TabStop = false;
            this.txtBargainNO.Tag = "False";
            this.txtBargainNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBargainNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBargainNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBargainNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBargainNO.Visible = false;
            // 
            // qsPLoad
            // 
            this.qsPLoad.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPLoad.ChildControlName = "none";
            this.qsPLoad.ControlDataCol = "NSTARTHARBOR|VLoadPortName|VLoadPort";
            this.qsPLoad.ControlLabel = "PLoad";
            this.qsPLoad.DisplayOnly = false;
            this.qsPLoad.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPLoad.ErroCode = 0;
            this.qsPLoad.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPLoad.IsShowError = true;
            this.qsPLoad.LabelWidth = 20;
            this.qsPLoad.LanguageColumn = "PLoad";
            this.qsPLoad.LanguageTable = "";
            this.qsPLoad.Location = new System.Drawing.Point(367, 210);
            this.qsPLoad.MainLength = 20;
            this.qsPLoad.MustFill = false;
            this.qsPLoad.Name = "qsPLoad";
            this.qsPLoad.RefreshData = true;
            this.qsPLoad.SearchFields = null;
            this.qsPLoad.Size = new System.Drawing.Size(66, 27);
            this.qsPLoad.SubordinateLength = 20;
            this.qsPLoad.TabIndex = 234;
            this.qsPLoad.TabStop = false;
            this.qsPLoad.Tag = "False";
            this.qsPLoad.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsPLoad.Visible = false;
            // 
            // qsPDest
            // 
            this.qsPDest.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPDest.ChildControlName = "none";
            this.qsPDest.ControlDataCol = "NAIMHARBOR|VDestPortName|VDestPort";
            this.qsPDest.ControlLabel = "PDest";
            this.qsPDest.DisplayOnly = false;
            this.qsPDest.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPDest.ErroCode = 0;
            this.qsPDest.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPDest.IsShowError = true;
            this.qsPDest.LabelWidth = 20;
            this.qsPDest.LanguageColumn = "PDest";
            this.qsPDest.LanguageTable = "";
            this.qsPDest.Location = new System.Drawing.Point(280, 210);
            this.qsPDest.MainLength = 20;
            this.qsPDest.MustFill = false;
            this.qsPDest.Name = "qsPDest";
            this.qsPDest.RefreshData = true;
            this.qsPDest.SearchFields = null;
            this.qsPDest.Size = new System.Drawing.Size(66, 27);
            this.qsPDest.SubordinateLength = 20;
            this.qsPDest.TabIndex = 235;
            this.qsPDest.TabStop = false;
            this.qsPDest.Tag = "False";
            this.qsPDest.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsPDest.Visible = false;
            // 
            // cobPayMode
            // 
            this.cobPayMode.BindingAndSetOriginalValue = false;
            this.cobPayMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPayMode.ChildControlName = "none";
            this.cobPayMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPayMode.ControlDataCol = "VPayMode|VPayModeDesc";
            this.cobPayMode.ControlLabel = "PayMode";
            this.cobPayMode.DisplayOnly = false;
            this.cobPayMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPayMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPayMode.ErroCode = 0;
            this.cobPayMode.LabelWidth = 70;
            this.cobPayMode.LanguageColumn = "vpricestryname";
            this.cobPayMode.LanguageTable = "SaleBillC";
            this.cobPayMode.Location = new System.Drawing.Point(167, 210);
            this.cobPayMode.MaxLength = 81;
            this.cobPayMode.MustFill = false;
            this.cobPayMode.Name = "cobPayMode";
            this.cobPayMode.SelectedIndex = -1;
            this.cobPayMode.Size = new System.Drawing.Size(81, 27);
            this.cobPayMode.TabIndex = 236;
            this.cobPayMode.TabStop = false;
            this.cobPayMode.Tag = "False";
            this.cobPayMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobPayMode.Visible = false;
            // 
            // cobPriceInstr
            // 
            this.cobPriceInstr.BindingAndSetOriginalValue = false;
            this.cobPriceInstr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceInstr.ChildControlName = "none";
            this.cobPriceInstr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPriceInstr.ControlDataCol = "VPriceClause|VPriceClauseDesc";
            this.cobPriceInstr.ControlLabel = "PriceInstr";
            this.cobPriceInstr.DisplayOnly = false;
            this.cobPriceInstr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceInstr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPriceInstr.ErroCode = 0;
            this.cobPriceInstr.LabelWidth = 70;
            this.cobPriceInstr.LanguageColumn = "vpricestryname";
            this.cobPriceInstr.LanguageTable = "SaleBillC";
            this.cobPriceInstr.Location = new System.Drawing.Point(463, 210);
            this.cobPriceInstr.MaxLength = 81;
            this.cobPriceInstr.MustFill = false;
            this.cobPriceInstr.Name = "cobPriceInstr";
            this.cobPriceInstr.SelectedIndex = -1;
            this.cobPriceInstr.Size = new System.Drawing.Size(81, 27);
            this.cobPriceInstr.TabIndex = 237;
            this.cobPriceInstr.TabStop = false;
            this.cobPriceInstr.Tag = "False";
            this.cobPriceInstr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobPriceInstr.Visible = false;
            // 
            // txtCountry
            // 
            this.txtCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCountry.ControlDataCol = "VCountryName";
            this.txtCountry.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCountry.ControlLabel = "";
            this.txtCountry.DisplayOnly = false;
            this.txtCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCountry.ErroCode = 0;
            this.txtCountry.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCountry.LabelWidth = 0;
            this.txtCountry.LanguageColumn = "Country";
            this.txtCountry.LanguageTable = "SaleBillC";
            this.txtCountry.Location = new System.Drawing.Point(562, 210);
            this.txtCountry.MaxLength = 32767;
            this.txtCountry.MustFill = false;
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.PassWordChar = '\0';
            this.txtCountry.Size = new System.Drawing.Size(90, 27);
            this.txtCountry.TabIndex = 238;
            this.txtCountry.TabStop = false;
            this.txtCountry.Tag = "False";
            this.txtCountry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountry.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCountry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCountry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCountry.Visible = false;
            // 
            // qs_Inwh
            // 
            this.qs_Inwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Inwh.ChildControlName = "none";
            this.qs_Inwh.ControlDataCol = "NInwh|VInwhName|VInwh";
            this.qs_Inwh.ControlLabel = "wxzykck";
            this.qs_Inwh.DisplayOnly = false;
            this.qs_Inwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Inwh.ErroCode = 0;
            this.qs_Inwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Inwh.IsShowError = true;
            this.qs_Inwh.LabelWidth = 65;
            this.qs_Inwh.LanguageColumn = "wxzykck";
            this.qs_Inwh.LanguageTable = "orderspa";
            this.qs_Inwh.Location = new System.Drawing.Point(243, 93);
            this.qs_Inwh.MainLength = 55;
            this.qs_Inwh.MustFill = true;
            this.qs_Inwh.Name = "qs_Inwh";
            this.qs_Inwh.RefreshData = true;
            this.qs_Inwh.SearchFields = null;
            this.qs_Inwh.Size = new System.Drawing.Size(256, 27);
            this.qs_Inwh.SubordinateLength = 130;
            this.qs_Inwh.TabIndex = 239;
            this.qs_Inwh.TabStop = false;
            this.qs_Inwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCountryCode
            // 
            this.qsCountryCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountryCode.ChildControlName = "none";
            this.qsCountryCode.ControlDataCol = "NCountryID|VCountryCodeName|VCountryCode";
            this.qsCountryCode.ControlLabel = "出口国家1";
            this.qsCountryCode.DisplayOnly = false;
            this.qsCountryCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountryCode.ErroCode = 0;
            this.qsCountryCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountryCode.IsShowError = true;
            this.qsCountryCode.LabelWidth = 70;
            this.qsCountryCode.LanguageColumn = "vCountrycodename";
            this.qsCountryCode.LanguageTable = "SalOrderC_ST";
            this.qsCountryCode.Location = new System.Drawing.Point(238, 93);
            this.qsCountryCode.MainLength = 60;
            this.qsCountryCode.MustFill = false;
            this.qsCountryCode.Name = "qsCountryCode";
            this.qsCountryCode.RefreshData = true;
            this.qsCountryCode.SearchFields = null;
            this.qsCountryCode.Size = new System.Drawing.Size(276, 27);
            this.qsCountryCode.SubordinateLength = 140;
            this.qsCountryCode.TabIndex = 240;
            this.qsCountryCode.TabStop = false;
            this.qsCountryCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCountryCode.Visible = false;
            // 
            // txtVContract
            // 
            this.txtVContract.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVContract.ControlDataCol = "VSalContract";
            this.txtVContract.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVContract.ControlLabel = "进出口公司销售合同号1";
            this.txtVContract.DisplayOnly = false;
            this.txtVContract.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVContract.ErroCode = 0;
            this.txtVContract.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVContract.LabelWidth = 140;
            this.txtVContract.LanguageColumn = "vContract";
            this.txtVContract.LanguageTable = "SalOrderC_ST";
            this.txtVContract.Location = new System.Drawing.Point(3, 210);
            this.txtVContract.MaxLength = 32767;
            this.txtVContract.MustFill = false;
            this.txtVContract.Name = "txtVContract";
            this.txtVContract.PassWordChar = '\0';
            this.txtVContract.Size = new System.Drawing.Size(281, 27);
            this.txtVContract.TabIndex = 241;
            this.txtVContract.TabStop = false;
            this.txtVContract.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVContract.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVContract.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVContract.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVContract.Visible = false;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlLabel = "VRemark";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 60;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SaleBillC";
            this.txtVRemark.Location = new System.Drawing.Point(439, 186);
            this.txtVRemark.MaxLength = 400;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(318, 51);
            this.txtVRemark.TabIndex = 242;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3200_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_2";
            this.Text = "UI_SPA_SAL_3200_2";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRefBillType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCreditAcct;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOper;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOper;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConsignee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkMan;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDisDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTrafMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBlnDlr;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTaxRate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBillType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPriceStry;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkFirstInvc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDocuNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBargainNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPLoad;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPDest;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPayMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPriceInstr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCountry;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Inwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCountryCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVContract;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRemark;
    }
}

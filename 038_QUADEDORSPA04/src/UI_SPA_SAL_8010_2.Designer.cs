namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_8010_2
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.cobRefBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtConsignee = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDisDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobTrafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBlnDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.txtTaxRate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPriceStry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVTRCLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTRCLINKTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDRCVDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsTransPathq = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobBsnsType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVbranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 516);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 300;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = true;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 353);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 353);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsVbranch);
            this.gpbMaintain.Controls.Add(this.cobBsnsType);
            this.gpbMaintain.Controls.Add(this.qsTransPathq);
            this.gpbMaintain.Controls.Add(this.txtVADDR);
            this.gpbMaintain.Controls.Add(this.dtcDRCVDATE);
            this.gpbMaintain.Controls.Add(this.txtVTRCLINKTEL);
            this.gpbMaintain.Controls.Add(this.txtVTRCLINKMAN);
            this.gpbMaintain.Controls.Add(this.txtVRemark);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.qsTrc);
            this.gpbMaintain.Controls.Add(this.cobRefBillType);
            this.gpbMaintain.Controls.Add(this.qsDlr);
            this.gpbMaintain.Controls.Add(this.txtBillNO);
            this.gpbMaintain.Controls.Add(this.dtOper);
            this.gpbMaintain.Controls.Add(this.qsOper);
            this.gpbMaintain.Controls.Add(this.txtConsignee);
            this.gpbMaintain.Controls.Add(this.txtMobile);
            this.gpbMaintain.Controls.Add(this.txtTel);
            this.gpbMaintain.Controls.Add(this.txtLinkMan);
            this.gpbMaintain.Controls.Add(this.qsDisDlr);
            this.gpbMaintain.Controls.Add(this.cobTrafMode);
            this.gpbMaintain.Controls.Add(this.qsWH);
            this.gpbMaintain.Controls.Add(this.qsBlnDlr);
            this.gpbMaintain.Controls.Add(this.txtTaxRate);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.cobBillType);
            this.gpbMaintain.Controls.Add(this.cobPriceStry);
            this.gpbMaintain.Controls.Add(this.cobSpaArea);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 280);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 300);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 212);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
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
            this.cobRefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobRefBillType.ErroCode = 0;
            this.cobRefBillType.LabelWidth = 80;
            this.cobRefBillType.LanguageColumn = "VRefBillType";
            this.cobRefBillType.LanguageTable = "SaleBillC";
            this.cobRefBillType.Location = new System.Drawing.Point(3, 153);
            this.cobRefBillType.MaxLength = 203;
            this.cobRefBillType.MustFill = false;
            this.cobRefBillType.Name = "cobRefBillType";
            this.cobRefBillType.SelectedIndex = -1;
            this.cobRefBillType.Size = new System.Drawing.Size(203, 27);
            this.cobRefBillType.TabIndex = 180;
            this.cobRefBillType.TabStop = false;
            this.cobRefBillType.Tag = "True";
            this.cobRefBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qsDlr.ControlLabel = "客户代码1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "vdlr";
            this.qsDlr.LanguageTable = "SaleBillC";
            this.qsDlr.Location = new System.Drawing.Point(264, 3);
            this.qsDlr.MainLength = 55;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(257, 27);
            this.qsDlr.SubordinateLength = 116;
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
            this.txtBillNO.ControlLabel = "单据编号";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 80;
            this.txtBillNO.LanguageColumn = "";
            this.txtBillNO.LanguageTable = "";
            this.txtBillNO.Location = new System.Drawing.Point(3, 3);
            this.txtBillNO.MaxLength = 20;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(203, 27);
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
            this.dtOper.ControlDataCol = "DOPRT";
            this.dtOper.ControlLabel = "DOprt";
            this.dtOper.DisplayOnly = false;
            this.dtOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOper.ErroCode = 0;
            this.dtOper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOper.LabelWidth = 60;
            this.dtOper.LanguageColumn = "DOprt";
            this.dtOper.LanguageTable = "SaleBillC";
            this.dtOper.Location = new System.Drawing.Point(265, 216);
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
            this.qsOper.ControlDataCol = "NOPRTOR|VOPRTORNAME|VOPRTOR";
            this.qsOper.ControlLabel = "NOprtor";
            this.qsOper.DisplayOnly = false;
            this.qsOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOper.ErroCode = 0;
            this.qsOper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOper.IsShowError = true;
            this.qsOper.LabelWidth = 80;
            this.qsOper.LanguageColumn = "NOprtor";
            this.qsOper.LanguageTable = "SaleBillC";
            this.qsOper.Location = new System.Drawing.Point(3, 216);
            this.qsOper.MainLength = 50;
            this.qsOper.MustFill = false;
            this.qsOper.Name = "qsOper";
            this.qsOper.RefreshData = true;
            this.qsOper.SearchFields = null;
            this.qsOper.Size = new System.Drawing.Size(241, 27);
            this.qsOper.SubordinateLength = 105;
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
            this.txtConsignee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 70;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "SaleBillC";
            this.txtMobile.Location = new System.Drawing.Point(259, 120);
            this.txtMobile.MaxLength = 20;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(262, 27);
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
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 80;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "SaleBillC";
            this.txtTel.Location = new System.Drawing.Point(3, 120);
            this.txtTel.MaxLength = 20;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(225, 27);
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
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 70;
            this.txtLinkMan.LanguageColumn = "VLinkMan";
            this.txtLinkMan.LanguageTable = "SaleBillC";
            this.txtLinkMan.Location = new System.Drawing.Point(595, 123);
            this.txtLinkMan.MaxLength = 10;
            this.txtLinkMan.MustFill = false;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(162, 27);
            this.txtLinkMan.TabIndex = 140;
            this.txtLinkMan.Tag = "True";
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDisDlr
            // 
            this.qsDisDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDlr.ChildControlName = "none";
            this.qsDisDlr.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            this.qsDisDlr.ControlLabel = "Vdisdlr";
            this.qsDisDlr.DisplayOnly = false;
            this.qsDisDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDisDlr.ErroCode = 0;
            this.qsDisDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDlr.IsShowError = true;
            this.qsDisDlr.LabelWidth = 80;
            this.qsDisDlr.LanguageColumn = "Vdisdlr";
            this.qsDisDlr.LanguageTable = "SaleBillC";
            this.qsDisDlr.Location = new System.Drawing.Point(17, 249);
            this.qsDisDlr.MainLength = 60;
            this.qsDisDlr.MustFill = false;
            this.qsDisDlr.Name = "qsDisDlr";
            this.qsDisDlr.RefreshData = true;
            this.qsDisDlr.SearchFields = null;
            this.qsDisDlr.Size = new System.Drawing.Size(146, 27);
            this.qsDisDlr.SubordinateLength = 0;
            this.qsDisDlr.TabIndex = 120;
            this.qsDisDlr.TabStop = false;
            this.qsDisDlr.Tag = "True";
            this.qsDisDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDisDlr.Visible = false;
            // 
            // cobTrafMode
            // 
            this.cobTrafMode.BindingAndSetOriginalValue = false;
            this.cobTrafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTrafMode.ChildControlName = "none";
            this.cobTrafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTrafMode.ControlDataCol = "VVEHICLEMODE|VVEHICLEMODENAME";
            this.cobTrafMode.ControlLabel = "VVEHICLEMODE";
            this.cobTrafMode.DisplayOnly = false;
            this.cobTrafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTrafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobTrafMode.ErroCode = 0;
            this.cobTrafMode.LabelWidth = 80;
            this.cobTrafMode.LanguageColumn = "VVEHICLEMODE";
            this.cobTrafMode.LanguageTable = "orderspa";
            this.cobTrafMode.Location = new System.Drawing.Point(3, 33);
            this.cobTrafMode.MaxLength = 203;
            this.cobTrafMode.MustFill = false;
            this.cobTrafMode.Name = "cobTrafMode";
            this.cobTrafMode.SelectedIndex = -1;
            this.cobTrafMode.Size = new System.Drawing.Size(203, 27);
            this.cobTrafMode.TabIndex = 40;
            this.cobTrafMode.Tag = "True";
            this.cobTrafMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBlnDlr
            // 
            this.qsBlnDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBlnDlr.ChildControlName = "none";
            this.qsBlnDlr.ControlDataCol = "NBLNDLRID|VBLNDLRNAME|VBLNDLR";
            this.qsBlnDlr.ControlLabel = "Vblndlr";
            this.qsBlnDlr.DisplayOnly = false;
            this.qsBlnDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBlnDlr.ErroCode = 0;
            this.qsBlnDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBlnDlr.IsShowError = true;
            this.qsBlnDlr.LabelWidth = 80;
            this.qsBlnDlr.LanguageColumn = "Vblndlr";
            this.qsBlnDlr.LanguageTable = "SaleBillC";
            this.qsBlnDlr.Location = new System.Drawing.Point(250, 90);
            this.qsBlnDlr.MainLength = 60;
            this.qsBlnDlr.MustFill = true;
            this.qsBlnDlr.Name = "qsBlnDlr";
            this.qsBlnDlr.RefreshData = true;
            this.qsBlnDlr.SearchFields = null;
            this.qsBlnDlr.Size = new System.Drawing.Size(271, 27);
            this.qsBlnDlr.SubordinateLength = 125;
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
            this.labelControl1.Location = new System.Drawing.Point(209, 99);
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
            this.txtTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTaxRate.ErroCode = 0;
            this.txtTaxRate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTaxRate.LabelWidth = 80;
            this.txtTaxRate.LanguageColumn = "NTaxRate";
            this.txtTaxRate.LanguageTable = "SaleBillC";
            this.txtTaxRate.Location = new System.Drawing.Point(3, 93);
            this.txtTaxRate.MaxLength = 32767;
            this.txtTaxRate.MustFill = false;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.PassWordChar = '\0';
            this.txtTaxRate.Size = new System.Drawing.Size(203, 27);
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
            this.cobFinishState.ControlDataCol = "VFinishState|vfinishstatename";
            this.cobFinishState.ControlLabel = "VFinishState";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.cobBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobBillType.ErroCode = 0;
            this.cobBillType.LabelWidth = 100;
            this.cobBillType.LanguageColumn = "vBillType";
            this.cobBillType.LanguageTable = "SaleBillC";
            this.cobBillType.Location = new System.Drawing.Point(3, 249);
            this.cobBillType.MaxLength = 25;
            this.cobBillType.MustFill = false;
            this.cobBillType.Name = "cobBillType";
            this.cobBillType.SelectedIndex = -1;
            this.cobBillType.Size = new System.Drawing.Size(25, 27);
            this.cobBillType.TabIndex = 80;
            this.cobBillType.TabStop = false;
            this.cobBillType.Tag = "True";
            this.cobBillType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobBillType.Visible = false;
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
            this.cobPriceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.cobSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "NTRC|VTRCNAME|VTRC";
            this.qsTrc.ControlLabel = "Ntrc";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 70;
            this.qsTrc.LanguageColumn = "Ntrc";
            this.qsTrc.LanguageTable = "SaleBillC";
            this.qsTrc.Location = new System.Drawing.Point(258, 153);
            this.qsTrc.MainLength = 60;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(263, 27);
            this.qsTrc.SubordinateLength = 127;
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
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(3, 249);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(25, 27);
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
            this.qsWH.ControlDataCol = "NWH|VWhNAME|VWh";
            this.qsWH.ControlLabel = "WH";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 80;
            this.qsWH.LanguageColumn = "vwh";
            this.qsWH.LanguageTable = "WarehouseOperationC";
            this.qsWH.Location = new System.Drawing.Point(3, 63);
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
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlLabel = "VRemark";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 60;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SaleBillC";
            this.txtVRemark.Location = new System.Drawing.Point(444, 219);
            this.txtVRemark.MaxLength = 400;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(312, 21);
            this.txtVRemark.TabIndex = 242;
            this.txtVRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVTRCLINKMAN
            // 
            this.txtVTRCLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRCLINKMAN.ControlDataCol = "VTRCLINKMAN";
            this.txtVTRCLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTRCLINKMAN.ControlLabel = "承运商联系人";
            this.txtVTRCLINKMAN.DisplayOnly = false;
            this.txtVTRCLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTRCLINKMAN.ErroCode = 0;
            this.txtVTRCLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRCLINKMAN.LabelWidth = 80;
            this.txtVTRCLINKMAN.LanguageColumn = "VTRCLINKMAN";
            this.txtVTRCLINKMAN.LanguageTable = "SaleBillC";
            this.txtVTRCLINKMAN.Location = new System.Drawing.Point(246, 183);
            this.txtVTRCLINKMAN.MaxLength = 10;
            this.txtVTRCLINKMAN.MustFill = false;
            this.txtVTRCLINKMAN.Name = "txtVTRCLINKMAN";
            this.txtVTRCLINKMAN.PassWordChar = '\0';
            this.txtVTRCLINKMAN.Size = new System.Drawing.Size(179, 27);
            this.txtVTRCLINKMAN.TabIndex = 244;
            this.txtVTRCLINKMAN.Tag = "True";
            this.txtVTRCLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRCLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRCLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRCLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTRCLINKTEL
            // 
            this.txtVTRCLINKTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRCLINKTEL.ControlDataCol = "VTRCLINKTEL";
            this.txtVTRCLINKTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTRCLINKTEL.ControlLabel = "承运商联系电话";
            this.txtVTRCLINKTEL.DisplayOnly = false;
            this.txtVTRCLINKTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTRCLINKTEL.ErroCode = 0;
            this.txtVTRCLINKTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRCLINKTEL.LabelWidth = 90;
            this.txtVTRCLINKTEL.LanguageColumn = "VTRCLINKTEL";
            this.txtVTRCLINKTEL.LanguageTable = "SaleBillC";
            this.txtVTRCLINKTEL.Location = new System.Drawing.Point(513, 186);
            this.txtVTRCLINKTEL.MaxLength = 20;
            this.txtVTRCLINKTEL.MustFill = false;
            this.txtVTRCLINKTEL.Name = "txtVTRCLINKTEL";
            this.txtVTRCLINKTEL.PassWordChar = '\0';
            this.txtVTRCLINKTEL.Size = new System.Drawing.Size(243, 27);
            this.txtVTRCLINKTEL.TabIndex = 245;
            this.txtVTRCLINKTEL.Tag = "True";
            this.txtVTRCLINKTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRCLINKTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRCLINKTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRCLINKTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDRCVDATE
            // 
            this.dtcDRCVDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRCVDATE.ControlDataCol = "DRCVDATE";
            this.dtcDRCVDATE.ControlLabel = "到货日期";
            this.dtcDRCVDATE.DisplayOnly = false;
            this.dtcDRCVDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDRCVDATE.ErroCode = 0;
            this.dtcDRCVDATE.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDRCVDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRCVDATE.LabelWidth = 60;
            this.dtcDRCVDATE.LanguageColumn = "DRCVDATE";
            this.dtcDRCVDATE.LanguageTable = "SaleBillC";
            this.dtcDRCVDATE.Location = new System.Drawing.Point(595, 153);
            this.dtcDRCVDATE.MaxLength = 162;
            this.dtcDRCVDATE.MustFill = false;
            this.dtcDRCVDATE.Name = "dtcDRCVDATE";
            this.dtcDRCVDATE.ShowUpDown = false;
            this.dtcDRCVDATE.Size = new System.Drawing.Size(162, 27);
            this.dtcDRCVDATE.TabIndex = 246;
            this.dtcDRCVDATE.Tag = "True";
            this.dtcDRCVDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVADDR
            // 
            this.txtVADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADDR.ControlDataCol = "VADDR";
            this.txtVADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADDR.ControlLabel = "地址";
            this.txtVADDR.DisplayOnly = false;
            this.txtVADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVADDR.ErroCode = 0;
            this.txtVADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADDR.LabelWidth = 80;
            this.txtVADDR.LanguageColumn = "VADDR";
            this.txtVADDR.LanguageTable = "SaleBillC";
            this.txtVADDR.Location = new System.Drawing.Point(3, 249);
            this.txtVADDR.MaxLength = 32767;
            this.txtVADDR.MustFill = false;
            this.txtVADDR.Name = "txtVADDR";
            this.txtVADDR.PassWordChar = '\0';
            this.txtVADDR.Size = new System.Drawing.Size(753, 27);
            this.txtVADDR.TabIndex = 247;
            this.txtVADDR.Tag = "True";
            this.txtVADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsTransPathq
            // 
            this.qsTransPathq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransPathq.ChildControlName = "none";
            this.qsTransPathq.ControlDataCol = "ntranspath|vtranspathname|VTRANSRUTE";
            this.qsTransPathq.ControlLabel = "运输路径1";
            this.qsTransPathq.DisplayOnly = false;
            this.qsTransPathq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsTransPathq.ErroCode = 0;
            this.qsTransPathq.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransPathq.IsShowError = true;
            this.qsTransPathq.LabelWidth = 60;
            this.qsTransPathq.LanguageColumn = "vtranspath";
            this.qsTransPathq.LanguageTable = "UI_SPA_MDA_1302";
            this.qsTransPathq.Location = new System.Drawing.Point(17, 183);
            this.qsTransPathq.MainLength = 140;
            this.qsTransPathq.MustFill = false;
            this.qsTransPathq.Name = "qsTransPathq";
            this.qsTransPathq.RefreshData = true;
            this.qsTransPathq.SearchFields = null;
            this.qsTransPathq.Size = new System.Drawing.Size(206, 27);
            this.qsTransPathq.SubordinateLength = 0;
            this.qsTransPathq.TabIndex = 248;
            this.qsTransPathq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobBsnsType
            // 
            this.cobBsnsType.BindingAndSetOriginalValue = false;
            this.cobBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBsnsType.ChildControlName = "none";
            this.cobBsnsType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobBsnsType.ControlDataCol = "vstdbsnstype|vbsnstypename";
            this.cobBsnsType.ControlLabel = "VBsnsType";
            this.cobBsnsType.DisplayOnly = false;
            this.cobBsnsType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobBsnsType.ErroCode = 0;
            this.cobBsnsType.LabelWidth = 80;
            this.cobBsnsType.LanguageColumn = "VBsnsType";
            this.cobBsnsType.LanguageTable = "SaleBillC";
            this.cobBsnsType.Location = new System.Drawing.Point(264, 63);
            this.cobBsnsType.MaxLength = 190;
            this.cobBsnsType.MustFill = true;
            this.cobBsnsType.Name = "cobBsnsType";
            this.cobBsnsType.SelectedIndex = -1;
            this.cobBsnsType.Size = new System.Drawing.Size(190, 27);
            this.cobBsnsType.TabIndex = 250;
            this.cobBsnsType.TabStop = false;
            this.cobBsnsType.Tag = "True";
            this.cobBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVbranch
            // 
            this.qsVbranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVbranch.ChildControlName = "none";
            this.qsVbranch.ControlDataCol = "NBRANCH|NBRANCHNAME|VBRANCH";
            this.qsVbranch.ControlLabel = "网点代码";
            this.qsVbranch.DisplayOnly = false;
            this.qsVbranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVbranch.ErroCode = 0;
            this.qsVbranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVbranch.IsShowError = true;
            this.qsVbranch.LabelWidth = 80;
            this.qsVbranch.LanguageColumn = "";
            this.qsVbranch.LanguageTable = "";
            this.qsVbranch.Location = new System.Drawing.Point(263, 33);
            this.qsVbranch.MainLength = 55;
            this.qsVbranch.MustFill = true;
            this.qsVbranch.Name = "qsVbranch";
            this.qsVbranch.RefreshData = true;
            this.qsVbranch.SearchFields = null;
            this.qsVbranch.Size = new System.Drawing.Size(257, 27);
            this.qsVbranch.SubordinateLength = 116;
            this.qsVbranch.TabIndex = 251;
            this.qsVbranch.TabStop = false;
            this.qsVbranch.Tag = "True";
            this.qsVbranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_8010_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_8010_2";
            this.Text = "UI_SPA_SAL_3200_2";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobRefBillType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOper;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOper;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConsignee;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkMan;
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
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTRCLINKTEL;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTRCLINKMAN;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDRCVDATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVADDR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransPathq;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBsnsType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVbranch;
    }
}

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0235_BZ
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_notype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_salAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_product = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_price = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_productYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_productPeriod = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_productQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_exeQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_operate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_memo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_statusM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_relatingID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.qs_creditAcct = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_NSaleOfficeid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_redQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tdtDDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVAFFIRMMEMO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVAdvanceOrderState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDAFFIRMPLANDATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVPRODUCEMEMO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPLANPRODYM = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 522);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 494);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 496);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 490);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 522);
            this.spcDivider.SplitterDistance = 344;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_status);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtDDate);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtDDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 490);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.tb_redQty);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_NSaleOfficeid);
            this.gpbSTDPMaintain.Controls.Add(this.qs_creditAcct);
            this.gpbSTDPMaintain.Controls.Add(this.qs_relatingID);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_statusM);
            this.gpbSTDPMaintain.Controls.Add(this.qs_operator);
            this.gpbSTDPMaintain.Controls.Add(this.tb_memo);
            this.gpbSTDPMaintain.Controls.Add(this.dt_operate);
            this.gpbSTDPMaintain.Controls.Add(this.tb_exeQty);
            this.gpbSTDPMaintain.Controls.Add(this.tb_productQty);
            this.gpbSTDPMaintain.Controls.Add(this.tb_productPeriod);
            this.gpbSTDPMaintain.Controls.Add(this.tb_productYM);
            this.gpbSTDPMaintain.Controls.Add(this.tb_price);
            this.gpbSTDPMaintain.Controls.Add(this.qs_product);
            this.gpbSTDPMaintain.Controls.Add(this.qs_vehType);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_salAreaM);
            this.gpbSTDPMaintain.Controls.Add(this.qs_dealerM);
            this.gpbSTDPMaintain.Controls.Add(this.tb_notype);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAFFIRMMEMO);
            this.gpbSTDPMaintain.Controls.Add(this.cobVAdvanceOrderState);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDAFFIRMPLANDATE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPRODUCEMEMO);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPLANPRODYM);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 470);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 488);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(612, 4);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 51);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 51);
            this.pnlLayout.Size = new System.Drawing.Size(792, 522);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 394);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 394);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 394);
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_status.ControlDataCol = "";
            this.cbc_status.ControlLabel = "状态";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 70;
            this.cbc_status.LanguageColumn = "vFinishState";
            this.cbc_status.LanguageTable = "ReductionBillBE";
            this.cbc_status.Location = new System.Drawing.Point(3, 3);
            this.cbc_status.MaxLength = 202;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(202, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "Id";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "Id";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(597, 369);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(136, 27);
            this.tb_id.TabIndex = 24;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.Visible = false;
            // 
            // tb_notype
            // 
            this.tb_notype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_notype.ControlDataCol = "VNoType";
            this.tb_notype.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_notype.ControlLabel = "减产单编号";
            this.tb_notype.DisplayOnly = false;
            this.tb_notype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_notype.ErroCode = 0;
            this.tb_notype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_notype.LabelWidth = 80;
            this.tb_notype.LanguageColumn = "vnotype";
            this.tb_notype.LanguageTable = "ReductionBillBE";
            this.tb_notype.Location = new System.Drawing.Point(14, 3);
            this.tb_notype.MaxLength = 32767;
            this.tb_notype.MustFill = false;
            this.tb_notype.Name = "tb_notype";
            this.tb_notype.PassWordChar = '\0';
            this.tb_notype.Size = new System.Drawing.Size(242, 27);
            this.tb_notype.TabIndex = 1;
            this.tb_notype.TabStop = false;
            this.tb_notype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_notype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_notype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_notype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_salAreaM
            // 
            this.cbc_salAreaM.BindingAndSetOriginalValue = false;
            this.cbc_salAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salAreaM.ChildControlName = "none";
            this.cbc_salAreaM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salAreaM.ControlDataCol = "VSaleArea|VSaleAreaDesc";
            this.cbc_salAreaM.ControlLabel = "销售域";
            this.cbc_salAreaM.DisplayOnly = false;
            this.cbc_salAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_salAreaM.ErroCode = 0;
            this.cbc_salAreaM.LabelWidth = 70;
            this.cbc_salAreaM.LanguageColumn = "vSaleArea";
            this.cbc_salAreaM.LanguageTable = "ReductionBillBE";
            this.cbc_salAreaM.Location = new System.Drawing.Point(500, 3);
            this.cbc_salAreaM.MaxLength = 222;
            this.cbc_salAreaM.MustFill = false;
            this.cbc_salAreaM.Name = "cbc_salAreaM";
            this.cbc_salAreaM.SelectedIndex = -1;
            this.cbc_salAreaM.Size = new System.Drawing.Size(222, 27);
            this.cbc_salAreaM.TabIndex = 3;
            this.cbc_salAreaM.TabStop = false;
            this.cbc_salAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealerM
            // 
            this.qs_dealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealerM.ChildControlName = "none";
            this.qs_dealerM.ControlDataCol = "ndealerid|VDealerShortName|VDealerCode";
            this.qs_dealerM.ControlLabel = "经销商";
            this.qs_dealerM.DisplayOnly = false;
            this.qs_dealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_dealerM.ErroCode = 0;
            this.qs_dealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealerM.IsShowError = true;
            this.qs_dealerM.LabelWidth = 80;
            this.qs_dealerM.LanguageColumn = "nDealerid";
            this.qs_dealerM.LanguageTable = "ReductionBillBE";
            this.qs_dealerM.Location = new System.Drawing.Point(14, 36);
            this.qs_dealerM.MainLength = 100;
            this.qs_dealerM.MustFill = true;
            this.qs_dealerM.Name = "qs_dealerM";
            this.qs_dealerM.RefreshData = true;
            this.qs_dealerM.SearchFields = ((string[])(null));
            this.qs_dealerM.Size = new System.Drawing.Size(323, 27);
            this.qs_dealerM.SubordinateLength = 137;
            this.qs_dealerM.TabIndex = 4;
            this.qs_dealerM.TabStop = false;
            this.qs_dealerM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vehType
            // 
            this.qs_vehType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehType.ChildControlName = "none";
            this.qs_vehType.ControlDataCol = "nsaltype|vsaltypetext|vsaltype";
            this.qs_vehType.ControlLabel = "销售车型";
            this.qs_vehType.DisplayOnly = false;
            this.qs_vehType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_vehType.ErroCode = 0;
            this.qs_vehType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vehType.IsShowError = true;
            this.qs_vehType.LabelWidth = 80;
            this.qs_vehType.LanguageColumn = "nsaltype";
            this.qs_vehType.LanguageTable = "AdanceOrderBuy";
            this.qs_vehType.Location = new System.Drawing.Point(14, 103);
            this.qs_vehType.MainLength = 100;
            this.qs_vehType.MustFill = false;
            this.qs_vehType.Name = "qs_vehType";
            this.qs_vehType.RefreshData = true;
            this.qs_vehType.SearchFields = ((string[])(null));
            this.qs_vehType.Size = new System.Drawing.Size(329, 27);
            this.qs_vehType.SubordinateLength = 140;
            this.qs_vehType.TabIndex = 8;
            this.qs_vehType.TabStop = false;
            this.qs_vehType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_product
            // 
            this.qs_product.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_product.ChildControlName = "none";
            this.qs_product.ControlDataCol = "NProductID|VProductText|VProductCode";
            this.qs_product.ControlLabel = "产品";
            this.qs_product.DisplayOnly = false;
            this.qs_product.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_product.ErroCode = 0;
            this.qs_product.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_product.IsShowError = true;
            this.qs_product.LabelWidth = 60;
            this.qs_product.LanguageColumn = "VProductLongText";
            this.qs_product.LanguageTable = "ProductInfoByYP";
            this.qs_product.Location = new System.Drawing.Point(416, 103);
            this.qs_product.MainLength = 100;
            this.qs_product.MustFill = false;
            this.qs_product.Name = "qs_product";
            this.qs_product.RefreshData = true;
            this.qs_product.SearchFields = ((string[])(null));
            this.qs_product.Size = new System.Drawing.Size(306, 27);
            this.qs_product.SubordinateLength = 140;
            this.qs_product.TabIndex = 9;
            this.qs_product.TabStop = false;
            this.qs_product.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_price
            // 
            this.tb_price.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_price.ControlDataCol = "NDepositPrice";
            this.tb_price.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_price.ControlLabel = "定金单价";
            this.tb_price.DisplayOnly = false;
            this.tb_price.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_price.ErroCode = 0;
            this.tb_price.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_price.LabelWidth = 80;
            this.tb_price.LanguageColumn = "NDepositPrice";
            this.tb_price.LanguageTable = "ReductionBillBE";
            this.tb_price.Location = new System.Drawing.Point(490, 70);
            this.tb_price.MaxLength = 32767;
            this.tb_price.MustFill = false;
            this.tb_price.Name = "tb_price";
            this.tb_price.PassWordChar = '\0';
            this.tb_price.Size = new System.Drawing.Size(232, 27);
            this.tb_price.TabIndex = 7;
            this.tb_price.TabStop = false;
            this.tb_price.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_price.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_price.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_price.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_productYM
            // 
            this.tb_productYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_productYM.ControlDataCol = "VOldPlanYM";
            this.tb_productYM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_productYM.ControlLabel = "排产年月";
            this.tb_productYM.DisplayOnly = false;
            this.tb_productYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_productYM.ErroCode = 0;
            this.tb_productYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productYM.LabelWidth = 100;
            this.tb_productYM.LanguageColumn = "VOldPlanYM";
            this.tb_productYM.LanguageTable = "ReductionBillBE";
            this.tb_productYM.Location = new System.Drawing.Point(232, 330);
            this.tb_productYM.MaxLength = 32767;
            this.tb_productYM.MustFill = false;
            this.tb_productYM.Name = "tb_productYM";
            this.tb_productYM.PassWordChar = '\0';
            this.tb_productYM.Size = new System.Drawing.Size(263, 27);
            this.tb_productYM.TabIndex = 21;
            this.tb_productYM.TabStop = false;
            this.tb_productYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_productYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_productYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_productYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_productYM.Visible = false;
            // 
            // tb_productPeriod
            // 
            this.tb_productPeriod.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_productPeriod.ControlDataCol = "NOldPlanPeriodno";
            this.tb_productPeriod.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_productPeriod.ControlLabel = "排产期段";
            this.tb_productPeriod.DisplayOnly = false;
            this.tb_productPeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_productPeriod.ErroCode = 0;
            this.tb_productPeriod.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productPeriod.LabelWidth = 100;
            this.tb_productPeriod.LanguageColumn = "NOldPlanPeriodno";
            this.tb_productPeriod.LanguageTable = "ReductionBillBE";
            this.tb_productPeriod.Location = new System.Drawing.Point(501, 330);
            this.tb_productPeriod.MaxLength = 32767;
            this.tb_productPeriod.MustFill = false;
            this.tb_productPeriod.Name = "tb_productPeriod";
            this.tb_productPeriod.PassWordChar = '\0';
            this.tb_productPeriod.Size = new System.Drawing.Size(232, 27);
            this.tb_productPeriod.TabIndex = 22;
            this.tb_productPeriod.TabStop = false;
            this.tb_productPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_productPeriod.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_productPeriod.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_productPeriod.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_productPeriod.Visible = false;
            // 
            // tb_productQty
            // 
            this.tb_productQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_productQty.ControlDataCol = "nOldQTY";
            this.tb_productQty.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_productQty.ControlLabel = "排产数量";
            this.tb_productQty.DisplayOnly = false;
            this.tb_productQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_productQty.ErroCode = 0;
            this.tb_productQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productQty.LabelWidth = 80;
            this.tb_productQty.LanguageColumn = "nOldQTY";
            this.tb_productQty.LanguageTable = "ReductionBillBE";
            this.tb_productQty.Location = new System.Drawing.Point(14, 136);
            this.tb_productQty.MaxLength = 32767;
            this.tb_productQty.MustFill = false;
            this.tb_productQty.Name = "tb_productQty";
            this.tb_productQty.PassWordChar = '\0';
            this.tb_productQty.Size = new System.Drawing.Size(212, 27);
            this.tb_productQty.TabIndex = 11;
            this.tb_productQty.TabStop = false;
            this.tb_productQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_productQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_productQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_productQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_exeQty
            // 
            this.tb_exeQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_exeQty.ControlDataCol = "nImpqty";
            this.tb_exeQty.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_exeQty.ControlLabel = "执行数量";
            this.tb_exeQty.DisplayOnly = false;
            this.tb_exeQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_exeQty.ErroCode = 0;
            this.tb_exeQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_exeQty.LabelWidth = 60;
            this.tb_exeQty.LanguageColumn = "nImpqty";
            this.tb_exeQty.LanguageTable = "ReductionBillBE";
            this.tb_exeQty.Location = new System.Drawing.Point(516, 135);
            this.tb_exeQty.MaxLength = 32767;
            this.tb_exeQty.MustFill = false;
            this.tb_exeQty.Name = "tb_exeQty";
            this.tb_exeQty.PassWordChar = '\0';
            this.tb_exeQty.Size = new System.Drawing.Size(206, 27);
            this.tb_exeQty.TabIndex = 10;
            this.tb_exeQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_exeQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_exeQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_exeQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_operate
            // 
            this.dt_operate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_operate.ControlDataCol = "DOperator";
            this.dt_operate.ControlLabel = "操作日期";
            this.dt_operate.DisplayOnly = false;
            this.dt_operate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_operate.ErroCode = 0;
            this.dt_operate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_operate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_operate.LabelWidth = 80;
            this.dt_operate.LanguageColumn = "";
            this.dt_operate.LanguageTable = "ReductionBillBE";
            this.dt_operate.Location = new System.Drawing.Point(232, 168);
            this.dt_operate.MaxLength = 212;
            this.dt_operate.MustFill = false;
            this.dt_operate.Name = "dt_operate";
            this.dt_operate.ShowUpDown = false;
            this.dt_operate.Size = new System.Drawing.Size(212, 27);
            this.dt_operate.TabIndex = 14;
            this.dt_operate.TabStop = false;
            this.dt_operate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_memo
            // 
            this.tb_memo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_memo.ControlDataCol = "VMemo";
            this.tb_memo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_memo.ControlLabel = "备注";
            this.tb_memo.DisplayOnly = false;
            this.tb_memo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_memo.ErroCode = 0;
            this.tb_memo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_memo.LabelWidth = 80;
            this.tb_memo.LanguageColumn = "VMemo";
            this.tb_memo.LanguageTable = "ReductionBillBE";
            this.tb_memo.Location = new System.Drawing.Point(14, 233);
            this.tb_memo.MaxLength = 32767;
            this.tb_memo.MustFill = false;
            this.tb_memo.Name = "tb_memo";
            this.tb_memo.PassWordChar = '\0';
            this.tb_memo.Size = new System.Drawing.Size(708, 27);
            this.tb_memo.TabIndex = 18;
            this.tb_memo.TabStop = false;
            this.tb_memo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_memo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_memo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_memo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_operator
            // 
            this.qs_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_operator.ChildControlName = "none";
            this.qs_operator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qs_operator.ControlLabel = "操作员";
            this.qs_operator.DisplayOnly = false;
            this.qs_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_operator.ErroCode = 0;
            this.qs_operator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_operator.IsShowError = true;
            this.qs_operator.LabelWidth = 60;
            this.qs_operator.LanguageColumn = "NOperator";
            this.qs_operator.LanguageTable = "ReductionBillBE";
            this.qs_operator.Location = new System.Drawing.Point(451, 168);
            this.qs_operator.MainLength = 100;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.SearchFields = ((string[])(null));
            this.qs_operator.Size = new System.Drawing.Size(271, 27);
            this.qs_operator.SubordinateLength = 105;
            this.qs_operator.TabIndex = 15;
            this.qs_operator.TabStop = false;
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_statusM
            // 
            this.cbc_statusM.BindingAndSetOriginalValue = false;
            this.cbc_statusM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_statusM.ChildControlName = "none";
            this.cbc_statusM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_statusM.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cbc_statusM.ControlLabel = "单据状态";
            this.cbc_statusM.DisplayOnly = false;
            this.cbc_statusM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_statusM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_statusM.ErroCode = 0;
            this.cbc_statusM.LabelWidth = 70;
            this.cbc_statusM.LanguageColumn = "VFinishState";
            this.cbc_statusM.LanguageTable = "ReductionBillBE";
            this.cbc_statusM.Location = new System.Drawing.Point(501, 36);
            this.cbc_statusM.MaxLength = 221;
            this.cbc_statusM.MustFill = false;
            this.cbc_statusM.Name = "cbc_statusM";
            this.cbc_statusM.SelectedIndex = -1;
            this.cbc_statusM.Size = new System.Drawing.Size(221, 27);
            this.cbc_statusM.TabIndex = 5;
            this.cbc_statusM.TabStop = false;
            this.cbc_statusM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_relatingID
            // 
            this.qs_relatingID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_relatingID.ChildControlName = "none";
            this.qs_relatingID.ControlDataCol = "nRelatingid|vRelatingno|vRelatingno";
            this.qs_relatingID.ControlLabel = "对应预订单id";
            this.qs_relatingID.DisplayOnly = true;
            this.qs_relatingID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_relatingID.ErroCode = 0;
            this.qs_relatingID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_relatingID.IsShowError = true;
            this.qs_relatingID.LabelWidth = 90;
            this.qs_relatingID.LanguageColumn = "nRelatingid";
            this.qs_relatingID.LanguageTable = "ReductionBillBE";
            this.qs_relatingID.Location = new System.Drawing.Point(3, 69);
            this.qs_relatingID.MainLength = 159;
            this.qs_relatingID.MustFill = true;
            this.qs_relatingID.Name = "qs_relatingID";
            this.qs_relatingID.RefreshData = true;
            this.qs_relatingID.SearchFields = ((string[])(null));
            this.qs_relatingID.Size = new System.Drawing.Size(255, 27);
            this.qs_relatingID.SubordinateLength = 0;
            this.qs_relatingID.TabIndex = 6;
            this.qs_relatingID.TabStop = false;
            this.qs_relatingID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 7;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // qs_creditAcct
            // 
            this.qs_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_creditAcct.ChildControlName = "none";
            this.qs_creditAcct.ControlDataCol = "vcreditacct|VCreditAcctName|vcreditacct";
            this.qs_creditAcct.ControlLabel = "信用账户";
            this.qs_creditAcct.DisplayOnly = false;
            this.qs_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_creditAcct.ErroCode = 0;
            this.qs_creditAcct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_creditAcct.IsShowError = true;
            this.qs_creditAcct.LabelWidth = 100;
            this.qs_creditAcct.LanguageColumn = "";
            this.qs_creditAcct.LanguageTable = "";
            this.qs_creditAcct.Location = new System.Drawing.Point(14, 369);
            this.qs_creditAcct.MainLength = 100;
            this.qs_creditAcct.MustFill = false;
            this.qs_creditAcct.Name = "qs_creditAcct";
            this.qs_creditAcct.RefreshData = true;
            this.qs_creditAcct.SearchFields = ((string[])(null));
            this.qs_creditAcct.Size = new System.Drawing.Size(369, 27);
            this.qs_creditAcct.SubordinateLength = 163;
            this.qs_creditAcct.TabIndex = 23;
            this.qs_creditAcct.TabStop = false;
            this.qs_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_creditAcct.Visible = false;
            // 
            // cbc_NSaleOfficeid
            // 
            this.cbc_NSaleOfficeid.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOfficeid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOfficeid.ChildControlName = "none";
            this.cbc_NSaleOfficeid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOfficeid.ControlDataCol = "NSaleOffice|VSaleofficeDesc";
            this.cbc_NSaleOfficeid.ControlLabel = "销售总部";
            this.cbc_NSaleOfficeid.DisplayOnly = false;
            this.cbc_NSaleOfficeid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOfficeid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOfficeid.ErroCode = 0;
            this.cbc_NSaleOfficeid.LabelWidth = 70;
            this.cbc_NSaleOfficeid.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOfficeid.LanguageTable = "ReductionBillBE";
            this.cbc_NSaleOfficeid.Location = new System.Drawing.Point(262, 3);
            this.cbc_NSaleOfficeid.MaxLength = 232;
            this.cbc_NSaleOfficeid.MustFill = false;
            this.cbc_NSaleOfficeid.Name = "cbc_NSaleOfficeid";
            this.cbc_NSaleOfficeid.SelectedIndex = -1;
            this.cbc_NSaleOfficeid.Size = new System.Drawing.Size(232, 27);
            this.cbc_NSaleOfficeid.TabIndex = 2;
            this.cbc_NSaleOfficeid.TabStop = false;
            this.cbc_NSaleOfficeid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_redQty
            // 
            this.tb_redQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_redQty.ControlDataCol = "nQTY";
            this.tb_redQty.ControlLabel = "减产数量";
            this.tb_redQty.DecimalPlaces = 0;
            this.tb_redQty.DisplayOnly = false;
            this.tb_redQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_redQty.ErroCode = 0;
            this.tb_redQty.LabelWidth = 80;
            this.tb_redQty.LanguageColumn = "nQTY";
            this.tb_redQty.LanguageTable = "ReductionBillBE";
            this.tb_redQty.Location = new System.Drawing.Point(232, 136);
            this.tb_redQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.tb_redQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.tb_redQty.MustFill = false;
            this.tb_redQty.Name = "tb_redQty";
            this.tb_redQty.Size = new System.Drawing.Size(212, 27);
            this.tb_redQty.TabIndex = 12;
            this.tb_redQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_redQty.ThousandSeparator = false;
            this.tb_redQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tdtDDate
            // 
            this.tdtDDate.ControlLabel = "userLabel1";
            this.tdtDDate.DateBoxLength = 208;
            this.tdtDDate.IsSetDefaultValue = true;
            this.tdtDDate.IsShowDirection = true;
            this.tdtDDate.IsValidateDate = false;
            this.tdtDDate.LanguageColumn = "tdtDDate";
            this.tdtDDate.LanguageTable = "ReductionBillBE";
            this.tdtDDate.LLabelWidth = 100;
            this.tdtDDate.Location = new System.Drawing.Point(211, 3);
            this.tdtDDate.Name = "tdtDDate";
            this.tdtDDate.ShowUpDown = false;
            this.tdtDDate.Size = new System.Drawing.Size(338, 27);
            this.tdtDDate.TabIndex = 4;
            // 
            // txtVAFFIRMMEMO
            // 
            this.txtVAFFIRMMEMO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVAFFIRMMEMO.ControlDataCol = "VAFFIRMMEMO";
            this.txtVAFFIRMMEMO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAFFIRMMEMO.ControlLabel = "综合计划员备注";
            this.txtVAFFIRMMEMO.DisplayOnly = false;
            this.txtVAFFIRMMEMO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVAFFIRMMEMO.ErroCode = 0;
            this.txtVAFFIRMMEMO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAFFIRMMEMO.LabelWidth = 90;
            this.txtVAFFIRMMEMO.LanguageColumn = "VAFFIRMMEMO";
            this.txtVAFFIRMMEMO.LanguageTable = "ReductionBillBE";
            this.txtVAFFIRMMEMO.Location = new System.Drawing.Point(4, 266);
            this.txtVAFFIRMMEMO.MaxLength = 32767;
            this.txtVAFFIRMMEMO.MustFill = false;
            this.txtVAFFIRMMEMO.Name = "txtVAFFIRMMEMO";
            this.txtVAFFIRMMEMO.PassWordChar = '\0';
            this.txtVAFFIRMMEMO.Size = new System.Drawing.Size(718, 27);
            this.txtVAFFIRMMEMO.TabIndex = 19;
            this.txtVAFFIRMMEMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAFFIRMMEMO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAFFIRMMEMO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAFFIRMMEMO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVAdvanceOrderState
            // 
            this.cobVAdvanceOrderState.BindingAndSetOriginalValue = false;
            this.cobVAdvanceOrderState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdvanceOrderState.ChildControlName = "none";
            this.cobVAdvanceOrderState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdvanceOrderState.ControlDataCol = "VAdvanceOrderState";
            this.cobVAdvanceOrderState.ControlLabel = "减产时订单状态1";
            this.cobVAdvanceOrderState.DisplayOnly = false;
            this.cobVAdvanceOrderState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdvanceOrderState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVAdvanceOrderState.ErroCode = 0;
            this.cobVAdvanceOrderState.LabelWidth = 100;
            this.cobVAdvanceOrderState.LanguageColumn = "VAdvanceOrderState";
            this.cobVAdvanceOrderState.LanguageTable = "ReductionBillBE";
            this.cobVAdvanceOrderState.Location = new System.Drawing.Point(-7, 168);
            this.cobVAdvanceOrderState.MaxLength = 232;
            this.cobVAdvanceOrderState.MustFill = false;
            this.cobVAdvanceOrderState.Name = "cobVAdvanceOrderState";
            this.cobVAdvanceOrderState.SelectedIndex = -1;
            this.cobVAdvanceOrderState.Size = new System.Drawing.Size(232, 27);
            this.cobVAdvanceOrderState.TabIndex = 13;
            this.cobVAdvanceOrderState.TabStop = false;
            this.cobVAdvanceOrderState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDAFFIRMPLANDATE
            // 
            this.dtcDAFFIRMPLANDATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAFFIRMPLANDATE.ControlDataCol = "DAFFIRMPLANDATE";
            this.dtcDAFFIRMPLANDATE.ControlLabel = "上线日期";
            this.dtcDAFFIRMPLANDATE.DisplayOnly = false;
            this.dtcDAFFIRMPLANDATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAFFIRMPLANDATE.ErroCode = 0;
            this.dtcDAFFIRMPLANDATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAFFIRMPLANDATE.LabelWidth = 100;
            this.dtcDAFFIRMPLANDATE.LanguageColumn = "DAFFIRMPLANDATE";
            this.dtcDAFFIRMPLANDATE.LanguageTable = "ReductionBillBE";
            this.dtcDAFFIRMPLANDATE.Location = new System.Drawing.Point(212, 201);
            this.dtcDAFFIRMPLANDATE.MaxLength = 232;
            this.dtcDAFFIRMPLANDATE.MustFill = false;
            this.dtcDAFFIRMPLANDATE.Name = "dtcDAFFIRMPLANDATE";
            this.dtcDAFFIRMPLANDATE.ShowUpDown = false;
            this.dtcDAFFIRMPLANDATE.Size = new System.Drawing.Size(232, 27);
            this.dtcDAFFIRMPLANDATE.TabIndex = 17;
            this.dtcDAFFIRMPLANDATE.TabStop = false;
            this.dtcDAFFIRMPLANDATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVPRODUCEMEMO
            // 
            this.txtVPRODUCEMEMO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVPRODUCEMEMO.ControlDataCol = "VPRODUCEMEMO";
            this.txtVPRODUCEMEMO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPRODUCEMEMO.ControlLabel = "生产备注1";
            this.txtVPRODUCEMEMO.DisplayOnly = false;
            this.txtVPRODUCEMEMO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPRODUCEMEMO.ErroCode = 0;
            this.txtVPRODUCEMEMO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPRODUCEMEMO.LabelWidth = 100;
            this.txtVPRODUCEMEMO.LanguageColumn = "VPRODUCEMEMO";
            this.txtVPRODUCEMEMO.LanguageTable = "ReductionBillBE";
            this.txtVPRODUCEMEMO.Location = new System.Drawing.Point(-6, 296);
            this.txtVPRODUCEMEMO.MaxLength = 32767;
            this.txtVPRODUCEMEMO.MustFill = false;
            this.txtVPRODUCEMEMO.Name = "txtVPRODUCEMEMO";
            this.txtVPRODUCEMEMO.PassWordChar = '\0';
            this.txtVPRODUCEMEMO.Size = new System.Drawing.Size(728, 27);
            this.txtVPRODUCEMEMO.TabIndex = 20;
            this.txtVPRODUCEMEMO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPRODUCEMEMO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPRODUCEMEMO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPRODUCEMEMO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPLANPRODYM
            // 
            this.txtVPLANPRODYM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPLANPRODYM.ControlDataCol = "VPLANPRODYM";
            this.txtVPLANPRODYM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPLANPRODYM.ControlLabel = "排产年月";
            this.txtVPLANPRODYM.DisplayOnly = false;
            this.txtVPLANPRODYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPLANPRODYM.ErroCode = 0;
            this.txtVPLANPRODYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPLANPRODYM.LabelWidth = 100;
            this.txtVPLANPRODYM.LanguageColumn = "VPLANPRODYM";
            this.txtVPLANPRODYM.LanguageTable = "ReductionBillBE";
            this.txtVPLANPRODYM.Location = new System.Drawing.Point(-7, 201);
            this.txtVPLANPRODYM.MaxLength = 32767;
            this.txtVPLANPRODYM.MustFill = false;
            this.txtVPLANPRODYM.Name = "txtVPLANPRODYM";
            this.txtVPLANPRODYM.PassWordChar = '\0';
            this.txtVPLANPRODYM.Size = new System.Drawing.Size(190, 27);
            this.txtVPLANPRODYM.TabIndex = 16;
            this.txtVPLANPRODYM.TabStop = false;
            this.txtVPLANPRODYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPLANPRODYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPLANPRODYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPLANPRODYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_PLAN_0235_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0235_BZ";
            this.Text = "UI_SAL_PLAN_0233";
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
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_notype;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_vehType;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_dealerM;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salAreaM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_exeQty;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_productQty;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_productPeriod;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_productYM;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_price;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_product;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tb_memo;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dt_operate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_operator;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_statusM;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_relatingID;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_creditAcct;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOfficeid;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl tb_redQty;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdtDDate;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVAFFIRMMEMO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdvanceOrderState;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDAFFIRMPLANDATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPRODUCEMEMO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPLANPRODYM;
    }
}

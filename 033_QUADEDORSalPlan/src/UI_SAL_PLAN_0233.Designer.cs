using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0233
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
            this.components = new System.ComponentModel.Container();
            this.cbc_salArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_stamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_notype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_planno = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.cob_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_redQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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
            this.spcDivider.Size = new System.Drawing.Size(792, 522);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cob_NSaleOffice);
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_status);
            this.gpbSTDPRetrieve.Controls.Add(this.qs_dealer);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_dealer, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_status, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cob_NSaleOffice, 0);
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
            this.gpbSTDPMaintain.Controls.Add(this.tb_planno);
            this.gpbSTDPMaintain.Controls.Add(this.tb_notype);
            this.gpbSTDPMaintain.Controls.Add(this.dt_stamp);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 470);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(142, 20);
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 14);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 488);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(642, 38);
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
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 394);
            // 
            // cbc_salArea
            // 
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "销售域";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 70;
            this.cbc_salArea.LanguageColumn = "vSaleArea";
            this.cbc_salArea.LanguageTable = "ReductionBillBE";
            this.cbc_salArea.Location = new System.Drawing.Point(372, 0);
            this.cbc_salArea.MaxLength = 202;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new System.Drawing.Size(202, 27);
            this.cbc_salArea.TabIndex = 1;
            this.cbc_salArea.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "|";
            this.qs_dealer.ControlLabel = "经销商";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 70;
            this.qs_dealer.LanguageColumn = "nDealerid";
            this.qs_dealer.LanguageTable = "ReductionBillBE";
            this.qs_dealer.Location = new System.Drawing.Point(56, 37);
            this.qs_dealer.MainLength = 80;
            this.qs_dealer.MustFill = false;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.Size = new System.Drawing.Size(276, 27);
            this.qs_dealer.SubordinateLength = 120;
            this.qs_dealer.TabIndex = 2;
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.cbc_status.Location = new System.Drawing.Point(372, 37);
            this.cbc_status.MaxLength = 202;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(202, 27);
            this.cbc_status.TabIndex = 3;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.tb_id.ForceLengthLimit = false;
            this.tb_id.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(337, 288);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(232, 27);
            this.tb_id.TabIndex = 19;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.tb_id.Visible = false;
            // 
            // dt_stamp
            // 
            this.dt_stamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_stamp.ControlDataCol = "DTStamp";
            this.dt_stamp.ControlLabel = "dtstamp";
            this.dt_stamp.CustomFormat = "";
            this.dt_stamp.DisplayOnly = false;
            this.dt_stamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_stamp.ErroCode = 0;
            this.dt_stamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_stamp.LabelWidth = 100;
            this.dt_stamp.LanguageColumn = "";
            this.dt_stamp.LanguageTable = "";
            this.dt_stamp.Location = new System.Drawing.Point(108, 288);
            this.dt_stamp.MaxLength = 232;
            this.dt_stamp.MustFill = false;
            this.dt_stamp.Name = "dt_stamp";
            this.dt_stamp.ShowUpDown = false;
            this.dt_stamp.Size = new System.Drawing.Size(232, 27);
            this.dt_stamp.TabIndex = 18;
            this.dt_stamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_stamp.Visible = false;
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
            this.tb_notype.ForceLengthLimit = false;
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
            this.tb_notype.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_planno
            // 
            this.tb_planno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_planno.ControlDataCol = "vRelatingno";
            this.tb_planno.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_planno.ControlLabel = "原预订单编号";
            this.tb_planno.DisplayOnly = false;
            this.tb_planno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_planno.ErroCode = 0;
            this.tb_planno.ForceLengthLimit = false;
            this.tb_planno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_planno.LabelWidth = 80;
            this.tb_planno.LanguageColumn = "vRelatingno";
            this.tb_planno.LanguageTable = "ReductionBillBE";
            this.tb_planno.Location = new System.Drawing.Point(540, 36);
            this.tb_planno.MaxLength = 32767;
            this.tb_planno.MustFill = false;
            this.tb_planno.Name = "tb_planno";
            this.tb_planno.PassWordChar = '\0';
            this.tb_planno.Size = new System.Drawing.Size(232, 27);
            this.tb_planno.TabIndex = 0;
            this.tb_planno.TabStop = false;
            this.tb_planno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_planno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_planno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_planno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_planno.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.cbc_salAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_salAreaM.ErroCode = 0;
            this.cbc_salAreaM.LabelWidth = 80;
            this.cbc_salAreaM.LanguageColumn = "vSaleArea";
            this.cbc_salAreaM.LanguageTable = "ReductionBillBE";
            this.cbc_salAreaM.Location = new System.Drawing.Point(540, 3);
            this.cbc_salAreaM.MaxLength = 232;
            this.cbc_salAreaM.MustFill = false;
            this.cbc_salAreaM.Name = "cbc_salAreaM";
            this.cbc_salAreaM.SelectedIndex = -1;
            this.cbc_salAreaM.Size = new System.Drawing.Size(232, 27);
            this.cbc_salAreaM.TabIndex = 5;
            this.cbc_salAreaM.TabStop = false;
            this.cbc_salAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_dealerM
            // 
            this.qs_dealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealerM.ChildControlName = "none";
            this.qs_dealerM.ControlDataCol = "ndealerid|VDealerShortName|VDealerCode";
            this.qs_dealerM.ControlLabel = "经销商";
            this.qs_dealerM.DisplayOnly = false;
            this.qs_dealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealerM.ErroCode = 0;
            this.qs_dealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealerM.IsShowError = true;
            this.qs_dealerM.LabelWidth = 80;
            this.qs_dealerM.LanguageColumn = "nDealerid";
            this.qs_dealerM.LanguageTable = "ReductionBillBE";
            this.qs_dealerM.Location = new System.Drawing.Point(14, 36);
            this.qs_dealerM.MainLength = 70;
            this.qs_dealerM.MustFill = false;
            this.qs_dealerM.Name = "qs_dealerM";
            this.qs_dealerM.RefreshData = true;
            this.qs_dealerM.Size = new System.Drawing.Size(266, 27);
            this.qs_dealerM.SubordinateLength = 110;
            this.qs_dealerM.TabIndex = 4;
            this.qs_dealerM.TabStop = false;
            this.qs_dealerM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.qs_vehType.Location = new System.Drawing.Point(14, 76);
            this.qs_vehType.MainLength = 100;
            this.qs_vehType.MustFill = false;
            this.qs_vehType.Name = "qs_vehType";
            this.qs_vehType.RefreshData = true;
            this.qs_vehType.Size = new System.Drawing.Size(326, 27);
            this.qs_vehType.SubordinateLength = 140;
            this.qs_vehType.TabIndex = 6;
            this.qs_vehType.TabStop = false;
            this.qs_vehType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.qs_product.LabelWidth = 100;
            this.qs_product.LanguageColumn = "VProductLongText";
            this.qs_product.LanguageTable = "ProductInfoByYP";
            this.qs_product.Location = new System.Drawing.Point(432, 76);
            this.qs_product.MainLength = 100;
            this.qs_product.MustFill = false;
            this.qs_product.Name = "qs_product";
            this.qs_product.RefreshData = true;
            this.qs_product.Size = new System.Drawing.Size(346, 27);
            this.qs_product.SubordinateLength = 140;
            this.qs_product.TabIndex = 7;
            this.qs_product.TabStop = false;
            this.qs_product.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.tb_price.ForceLengthLimit = false;
            this.tb_price.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_price.LabelWidth = 80;
            this.tb_price.LanguageColumn = "NDepositPrice";
            this.tb_price.LanguageTable = "ReductionBillBE";
            this.tb_price.Location = new System.Drawing.Point(14, 109);
            this.tb_price.MaxLength = 32767;
            this.tb_price.MustFill = false;
            this.tb_price.Name = "tb_price";
            this.tb_price.PassWordChar = '\0';
            this.tb_price.Size = new System.Drawing.Size(212, 27);
            this.tb_price.TabIndex = 8;
            this.tb_price.TabStop = false;
            this.tb_price.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_price.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_price.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_price.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_price.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.tb_productYM.ForceLengthLimit = false;
            this.tb_productYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productYM.LabelWidth = 100;
            this.tb_productYM.LanguageColumn = "VOldPlanYM";
            this.tb_productYM.LanguageTable = "ReductionBillBE";
            this.tb_productYM.Location = new System.Drawing.Point(241, 109);
            this.tb_productYM.MaxLength = 32767;
            this.tb_productYM.MustFill = false;
            this.tb_productYM.Name = "tb_productYM";
            this.tb_productYM.PassWordChar = '\0';
            this.tb_productYM.Size = new System.Drawing.Size(263, 27);
            this.tb_productYM.TabIndex = 9;
            this.tb_productYM.TabStop = false;
            this.tb_productYM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_productYM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_productYM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_productYM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_productYM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.tb_productPeriod.ForceLengthLimit = false;
            this.tb_productPeriod.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productPeriod.LabelWidth = 100;
            this.tb_productPeriod.LanguageColumn = "NOldPlanPeriodno";
            this.tb_productPeriod.LanguageTable = "ReductionBillBE";
            this.tb_productPeriod.Location = new System.Drawing.Point(546, 109);
            this.tb_productPeriod.MaxLength = 32767;
            this.tb_productPeriod.MustFill = false;
            this.tb_productPeriod.Name = "tb_productPeriod";
            this.tb_productPeriod.PassWordChar = '\0';
            this.tb_productPeriod.Size = new System.Drawing.Size(232, 27);
            this.tb_productPeriod.TabIndex = 10;
            this.tb_productPeriod.TabStop = false;
            this.tb_productPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_productPeriod.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_productPeriod.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_productPeriod.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_productPeriod.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.tb_productQty.ForceLengthLimit = false;
            this.tb_productQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_productQty.LabelWidth = 80;
            this.tb_productQty.LanguageColumn = "nOldQTY";
            this.tb_productQty.LanguageTable = "ReductionBillBE";
            this.tb_productQty.Location = new System.Drawing.Point(14, 142);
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
            this.tb_productQty.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.tb_exeQty.ForceLengthLimit = false;
            this.tb_exeQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_exeQty.LabelWidth = 100;
            this.tb_exeQty.LanguageColumn = "nImpqty";
            this.tb_exeQty.LanguageTable = "ReductionBillBE";
            this.tb_exeQty.Location = new System.Drawing.Point(546, 142);
            this.tb_exeQty.MaxLength = 32767;
            this.tb_exeQty.MustFill = false;
            this.tb_exeQty.Name = "tb_exeQty";
            this.tb_exeQty.PassWordChar = '\0';
            this.tb_exeQty.Size = new System.Drawing.Size(232, 27);
            this.tb_exeQty.TabIndex = 13;
            this.tb_exeQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_exeQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_exeQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_exeQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_exeQty.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dt_operate
            // 
            this.dt_operate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_operate.ControlDataCol = "DOperator";
            this.dt_operate.ControlLabel = "操作日期";
            this.dt_operate.CustomFormat = "";
            this.dt_operate.DisplayOnly = false;
            this.dt_operate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_operate.ErroCode = 0;
            this.dt_operate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_operate.LabelWidth = 80;
            this.dt_operate.LanguageColumn = "";
            this.dt_operate.LanguageTable = "ReductionBillBE";
            this.dt_operate.Location = new System.Drawing.Point(14, 175);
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
            this.tb_memo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_memo.ErroCode = 0;
            this.tb_memo.ForceLengthLimit = false;
            this.tb_memo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_memo.LabelWidth = 80;
            this.tb_memo.LanguageColumn = "VMemo";
            this.tb_memo.LanguageTable = "ReductionBillBE";
            this.tb_memo.Location = new System.Drawing.Point(14, 208);
            this.tb_memo.MaxLength = 32767;
            this.tb_memo.MustFill = false;
            this.tb_memo.Name = "tb_memo";
            this.tb_memo.PassWordChar = '\0';
            this.tb_memo.Size = new System.Drawing.Size(765, 27);
            this.tb_memo.TabIndex = 17;
            this.tb_memo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_memo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_memo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_memo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_memo.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.qs_operator.LabelWidth = 100;
            this.qs_operator.LanguageColumn = "NOperator";
            this.qs_operator.LanguageTable = "ReductionBillBE";
            this.qs_operator.Location = new System.Drawing.Point(241, 175);
            this.qs_operator.MainLength = 100;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.Size = new System.Drawing.Size(369, 27);
            this.qs_operator.SubordinateLength = 163;
            this.qs_operator.TabIndex = 15;
            this.qs_operator.TabStop = false;
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.cbc_statusM.Location = new System.Drawing.Point(616, 175);
            this.cbc_statusM.MaxLength = 162;
            this.cbc_statusM.MustFill = false;
            this.cbc_statusM.Name = "cbc_statusM";
            this.cbc_statusM.SelectedIndex = -1;
            this.cbc_statusM.Size = new System.Drawing.Size(162, 27);
            this.cbc_statusM.TabIndex = 16;
            this.cbc_statusM.TabStop = false;
            this.cbc_statusM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qs_relatingID
            // 
            this.qs_relatingID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_relatingID.ChildControlName = "none";
            this.qs_relatingID.ControlDataCol = "nRelatingid|nRelatingid";
            this.qs_relatingID.ControlLabel = "对应预订单id";
            this.qs_relatingID.DisplayOnly = true;
            this.qs_relatingID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_relatingID.ErroCode = 0;
            this.qs_relatingID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_relatingID.IsShowError = true;
            this.qs_relatingID.LabelWidth = 80;
            this.qs_relatingID.LanguageColumn = "nRelatingid";
            this.qs_relatingID.LanguageTable = "ReductionBillBE";
            this.qs_relatingID.Location = new System.Drawing.Point(286, 36);
            this.qs_relatingID.MainLength = 159;
            this.qs_relatingID.MustFill = false;
            this.qs_relatingID.Name = "qs_relatingID";
            this.qs_relatingID.RefreshData = true;
            this.qs_relatingID.Size = new System.Drawing.Size(248, 27);
            this.qs_relatingID.SubordinateLength = 3;
            this.qs_relatingID.TabIndex = 2;
            this.qs_relatingID.TabStop = false;
            this.qs_relatingID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 7;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            // 
            // qs_creditAcct
            // 
            this.qs_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_creditAcct.ChildControlName = "none";
            this.qs_creditAcct.ControlDataCol = "vcreditacct|VCreditAcctName|vcreditacct";
            this.qs_creditAcct.ControlLabel = "信用账户";
            this.qs_creditAcct.DisplayOnly = false;
            this.qs_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_creditAcct.ErroCode = 0;
            this.qs_creditAcct.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_creditAcct.IsShowError = true;
            this.qs_creditAcct.LabelWidth = 100;
            this.qs_creditAcct.LanguageColumn = "";
            this.qs_creditAcct.LanguageTable = "";
            this.qs_creditAcct.Location = new System.Drawing.Point(186, 321);
            this.qs_creditAcct.MainLength = 100;
            this.qs_creditAcct.MustFill = false;
            this.qs_creditAcct.Name = "qs_creditAcct";
            this.qs_creditAcct.RefreshData = true;
            this.qs_creditAcct.Size = new System.Drawing.Size(369, 27);
            this.qs_creditAcct.SubordinateLength = 163;
            this.qs_creditAcct.TabIndex = 20;
            this.qs_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qs_creditAcct.Visible = false;
            // 
            // cbc_NSaleOfficeid
            // 
            this.cbc_NSaleOfficeid.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOfficeid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_NSaleOfficeid.ChildControlName = "none";
            this.cbc_NSaleOfficeid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_NSaleOfficeid.ControlDataCol = "NSaleOffice";
            this.cbc_NSaleOfficeid.ControlLabel = "销售总部";
            this.cbc_NSaleOfficeid.DisplayOnly = false;
            this.cbc_NSaleOfficeid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_NSaleOfficeid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_NSaleOfficeid.ErroCode = 0;
            this.cbc_NSaleOfficeid.LabelWidth = 80;
            this.cbc_NSaleOfficeid.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOfficeid.LanguageTable = "ReductionBillBE";
            this.cbc_NSaleOfficeid.Location = new System.Drawing.Point(286, 3);
            this.cbc_NSaleOfficeid.MaxLength = 242;
            this.cbc_NSaleOfficeid.MustFill = false;
            this.cbc_NSaleOfficeid.Name = "cbc_NSaleOfficeid";
            this.cbc_NSaleOfficeid.SelectedIndex = -1;
            this.cbc_NSaleOfficeid.Size = new System.Drawing.Size(242, 27);
            this.cbc_NSaleOfficeid.TabIndex = 21;
            this.cbc_NSaleOfficeid.TabStop = false;
            this.cbc_NSaleOfficeid.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cob_NSaleOffice
            // 
            this.cob_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice.ChildControlName = "none";
            this.cob_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice.ControlDataCol = "";
            this.cob_NSaleOffice.ControlLabel = "userLabel1";
            this.cob_NSaleOffice.DisplayOnly = false;
            this.cob_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_NSaleOffice.ErroCode = 0;
            this.cob_NSaleOffice.LabelWidth = 70;
            this.cob_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice.LanguageTable = "ReductionBillBE";
            this.cob_NSaleOffice.Location = new System.Drawing.Point(56, 3);
            this.cob_NSaleOffice.MaxLength = 276;
            this.cob_NSaleOffice.MustFill = false;
            this.cob_NSaleOffice.Name = "cob_NSaleOffice";
            this.cob_NSaleOffice.SelectedIndex = -1;
            this.cob_NSaleOffice.Size = new System.Drawing.Size(276, 27);
            this.cob_NSaleOffice.TabIndex = 4;
            this.cob_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tb_redQty
            // 
            this.tb_redQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tb_redQty.ControlDataCol = "nQTY";
            this.tb_redQty.ControlLabel = "减产数量";
            this.tb_redQty.DecimalPlaces = 2;
            this.tb_redQty.DisplayOnly = false;
            this.tb_redQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_redQty.ErroCode = 0;
            this.tb_redQty.LabelWidth = 100;
            this.tb_redQty.LanguageColumn = "nQTY";
            this.tb_redQty.LanguageTable = "ReductionBillBE";
            this.tb_redQty.Location = new System.Drawing.Point(241, 142);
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
            this.tb_redQty.Size = new System.Drawing.Size(263, 27);
            this.tb_redQty.TabIndex = 22;
            this.tb_redQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_redQty.ThousandSeparator = false;
            this.tb_redQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLAN_0233
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0233";
            this.Text = "UI_SAL_PLAN_0233";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_planno;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_notype;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_stamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealerM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salAreaM;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_exeQty;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_productQty;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_productPeriod;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_productYM;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_price;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_product;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_memo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_operate;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_operator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_statusM;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_relatingID;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_creditAcct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOfficeid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleOffice;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl tb_redQty;

    }
}

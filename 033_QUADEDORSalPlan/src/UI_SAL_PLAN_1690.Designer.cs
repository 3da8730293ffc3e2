namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1690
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_saleoffice = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_varea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vdealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_StartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_EndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_applyNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_VDealer_M = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_PlanCurrency = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VStatusNow = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_DOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_VStatusDescDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcSTDPMaintain.Panel1Collapsed = true;
            this.spcSTDPMaintain.Panel2Collapsed = false;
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
            this.STDPMaintain.Size = new System.Drawing.Size(776, 230);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 210);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qs_vdealer);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_saleoffice);
            this.gpbSTSPRetrieve.Controls.Add(this.dt_StartDate);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_varea);
            this.gpbSTSPRetrieve.Controls.Add(this.dt_EndDate);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dt_EndDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_varea, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dt_StartDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_saleoffice, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_vdealer, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 423);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_VStatusDescDesc);
            this.gpbSTSPMaintain.Controls.Add(this.qs_operator);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VMemo);
            this.gpbSTSPMaintain.Controls.Add(this.tb_PlanCurrency);
            this.gpbSTSPMaintain.Controls.Add(this.qs_VDealer_M);
            this.gpbSTSPMaintain.Controls.Add(this.tb_applyNO);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DOperate);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VStatusNow);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 299);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(638, 33);
            this.btnRetrieveSTSP.TabIndex = 6;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 90;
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
            // qs_saleoffice
            // 
            this.qs_saleoffice.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_saleoffice.ChildControlName = "none";
            this.qs_saleoffice.ControlDataCol = "VSaleOffice";
            this.qs_saleoffice.ControlLabel = "SaleOffice";
            this.qs_saleoffice.DisplayOnly = false;
            this.qs_saleoffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_saleoffice.ErroCode = 0;
            this.qs_saleoffice.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_saleoffice.IsShowError = true;
            this.qs_saleoffice.LabelWidth = 100;
            this.qs_saleoffice.LanguageColumn = "VSaleOffice";
            this.qs_saleoffice.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_saleoffice.Location = new System.Drawing.Point(3, 3);
            this.qs_saleoffice.MainLength = 100;
            this.qs_saleoffice.MustFill = false;
            this.qs_saleoffice.Name = "qs_saleoffice";
            this.qs_saleoffice.RefreshData = true;
            this.qs_saleoffice.Size = new System.Drawing.Size(326, 27);
            this.qs_saleoffice.SubordinateLength = 120;
            this.qs_saleoffice.TabIndex = 1;
            this.qs_saleoffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_varea
            // 
            this.qs_varea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_varea.ChildControlName = "none";
            this.qs_varea.ControlDataCol = "VArea";
            this.qs_varea.ControlLabel = "Area";
            this.qs_varea.DisplayOnly = false;
            this.qs_varea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_varea.ErroCode = 0;
            this.qs_varea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_varea.IsShowError = true;
            this.qs_varea.LabelWidth = 100;
            this.qs_varea.LanguageColumn = "VArea";
            this.qs_varea.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_varea.Location = new System.Drawing.Point(297, 3);
            this.qs_varea.MainLength = 100;
            this.qs_varea.MustFill = false;
            this.qs_varea.Name = "qs_varea";
            this.qs_varea.RefreshData = true;
            this.qs_varea.Size = new System.Drawing.Size(326, 27);
            this.qs_varea.SubordinateLength = 120;
            this.qs_varea.TabIndex = 2;
            this.qs_varea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_varea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_varea_UserBeforeDoubleClick);
            this.qs_varea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_varea_UserAfterDoubleClick);
            // 
            // qs_vdealer
            // 
            this.qs_vdealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdealer.ChildControlName = "none";
            this.qs_vdealer.ControlDataCol = "VDealerCode";
            this.qs_vdealer.ControlLabel = "VDealer";
            this.qs_vdealer.DisplayOnly = false;
            this.qs_vdealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdealer.ErroCode = 0;
            this.qs_vdealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdealer.IsShowError = true;
            this.qs_vdealer.LabelWidth = 100;
            this.qs_vdealer.LanguageColumn = "VDealerCode";
            this.qs_vdealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_vdealer.Location = new System.Drawing.Point(3, 33);
            this.qs_vdealer.MainLength = 100;
            this.qs_vdealer.MustFill = false;
            this.qs_vdealer.Name = "qs_vdealer";
            this.qs_vdealer.RefreshData = true;
            this.qs_vdealer.Size = new System.Drawing.Size(326, 27);
            this.qs_vdealer.SubordinateLength = 120;
            this.qs_vdealer.TabIndex = 3;
            this.qs_vdealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vdealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vdealer_UserBeforeDoubleClick);
            // 
            // dt_StartDate
            // 
            this.dt_StartDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_StartDate.ControlDataCol = "DOperate";
            this.dt_StartDate.ControlLabel = "DOperate";
            this.dt_StartDate.CustomFormat = "";
            this.dt_StartDate.DisplayOnly = false;
            this.dt_StartDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_StartDate.ErroCode = 0;
            this.dt_StartDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_StartDate.LabelWidth = 100;
            this.dt_StartDate.LanguageColumn = "DOperate";
            this.dt_StartDate.LanguageTable = "PlanCurrencyRequestBill";
            this.dt_StartDate.Location = new System.Drawing.Point(297, 33);
            this.dt_StartDate.MaxLength = 213;
            this.dt_StartDate.MustFill = false;
            this.dt_StartDate.Name = "dt_StartDate";
            this.dt_StartDate.ShowUpDown = false;
            this.dt_StartDate.Size = new System.Drawing.Size(213, 27);
            this.dt_StartDate.TabIndex = 4;
            this.dt_StartDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_EndDate
            // 
            this.dt_EndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_EndDate.ControlDataCol = "";
            this.dt_EndDate.ControlLabel = "-";
            this.dt_EndDate.CustomFormat = "";
            this.dt_EndDate.DisplayOnly = false;
            this.dt_EndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_EndDate.ErroCode = 0;
            this.dt_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_EndDate.LabelWidth = 100;
            this.dt_EndDate.LanguageColumn = "";
            this.dt_EndDate.LanguageTable = "";
            this.dt_EndDate.Location = new System.Drawing.Point(411, 33);
            this.dt_EndDate.MaxLength = 213;
            this.dt_EndDate.MustFill = false;
            this.dt_EndDate.Name = "dt_EndDate";
            this.dt_EndDate.ShowUpDown = false;
            this.dt_EndDate.Size = new System.Drawing.Size(213, 27);
            this.dt_EndDate.TabIndex = 5;
            this.dt_EndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_applyNO
            // 
            this.tb_applyNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_applyNO.ControlDataCol = "VRequestBillNo";
            this.tb_applyNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_applyNO.ControlLabel = "applyNO";
            this.tb_applyNO.DisplayOnly = false;
            this.tb_applyNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_applyNO.ErroCode = 0;
            this.tb_applyNO.ForceLengthLimit = false;
            this.tb_applyNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_applyNO.LabelWidth = 100;
            this.tb_applyNO.LanguageColumn = "VRequestBillNo";
            this.tb_applyNO.LanguageTable = "PlanCurrencyRequestBill";
            this.tb_applyNO.Location = new System.Drawing.Point(3, 3);
            this.tb_applyNO.MaxLength = 32767;
            this.tb_applyNO.MustFill = false;
            this.tb_applyNO.Name = "tb_applyNO";
            this.tb_applyNO.PassWordChar = '\0';
            this.tb_applyNO.Size = new System.Drawing.Size(232, 27);
            this.tb_applyNO.TabIndex = 0;
            this.tb_applyNO.TabStop = false;
            this.tb_applyNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_applyNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_applyNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_applyNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_applyNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VDealer_M
            // 
            this.qs_VDealer_M.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VDealer_M.ChildControlName = "none";
            this.qs_VDealer_M.ControlDataCol = "NDealerId|VDealerShortName|VDealer";
            this.qs_VDealer_M.ControlLabel = "VDealer";
            this.qs_VDealer_M.DisplayOnly = false;
            this.qs_VDealer_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VDealer_M.ErroCode = 0;
            this.qs_VDealer_M.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VDealer_M.IsShowError = true;
            this.qs_VDealer_M.LabelWidth = 100;
            this.qs_VDealer_M.LanguageColumn = "VDealer";
            this.qs_VDealer_M.LanguageTable = "PlanCurrencyRequestBill";
            this.qs_VDealer_M.Location = new System.Drawing.Point(297, 3);
            this.qs_VDealer_M.MainLength = 100;
            this.qs_VDealer_M.MustFill = false;
            this.qs_VDealer_M.Name = "qs_VDealer_M";
            this.qs_VDealer_M.RefreshData = true;
            this.qs_VDealer_M.Size = new System.Drawing.Size(326, 27);
            this.qs_VDealer_M.SubordinateLength = 120;
            this.qs_VDealer_M.TabIndex = 1;
            this.qs_VDealer_M.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_PlanCurrency
            // 
            this.tb_PlanCurrency.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_PlanCurrency.ControlDataCol = "NRequestAmt";
            this.tb_PlanCurrency.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_PlanCurrency.ControlLabel = "NRequestAmt";
            this.tb_PlanCurrency.DisplayOnly = false;
            this.tb_PlanCurrency.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_PlanCurrency.ErroCode = 0;
            this.tb_PlanCurrency.ForceLengthLimit = false;
            this.tb_PlanCurrency.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_PlanCurrency.LabelWidth = 100;
            this.tb_PlanCurrency.LanguageColumn = "NRequestAmt";
            this.tb_PlanCurrency.LanguageTable = "PlanCurrencyRequestBill";
            this.tb_PlanCurrency.Location = new System.Drawing.Point(3, 33);
            this.tb_PlanCurrency.MaxLength = 32767;
            this.tb_PlanCurrency.MustFill = false;
            this.tb_PlanCurrency.Name = "tb_PlanCurrency";
            this.tb_PlanCurrency.PassWordChar = '\0';
            this.tb_PlanCurrency.Size = new System.Drawing.Size(232, 21);
            this.tb_PlanCurrency.TabIndex = 2;
            this.tb_PlanCurrency.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_PlanCurrency.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_PlanCurrency.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_PlanCurrency.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_PlanCurrency.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VMemo
            // 
            this.tb_VMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VMemo.ControlDataCol = "VMemo";
            this.tb_VMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VMemo.ControlLabel = "VMemo";
            this.tb_VMemo.DisplayOnly = false;
            this.tb_VMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VMemo.ErroCode = 0;
            this.tb_VMemo.ForceLengthLimit = false;
            this.tb_VMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VMemo.LabelWidth = 100;
            this.tb_VMemo.LanguageColumn = "VMemo";
            this.tb_VMemo.LanguageTable = "PlanCurrencyRequestBill";
            this.tb_VMemo.Location = new System.Drawing.Point(297, 33);
            this.tb_VMemo.MaxLength = 32767;
            this.tb_VMemo.MustFill = false;
            this.tb_VMemo.Name = "tb_VMemo";
            this.tb_VMemo.PassWordChar = '\0';
            this.tb_VMemo.Size = new System.Drawing.Size(421, 27);
            this.tb_VMemo.TabIndex = 3;
            this.tb_VMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VStatusNow
            // 
            this.tb_VStatusNow.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VStatusNow.ControlDataCol = "VStatusNow";
            this.tb_VStatusNow.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VStatusNow.ControlLabel = "VStatusNow";
            this.tb_VStatusNow.DisplayOnly = false;
            this.tb_VStatusNow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VStatusNow.ErroCode = 0;
            this.tb_VStatusNow.ForceLengthLimit = false;
            this.tb_VStatusNow.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VStatusNow.LabelWidth = 100;
            this.tb_VStatusNow.LanguageColumn = "VStatusNow";
            this.tb_VStatusNow.LanguageTable = "PlanCurrencyRequestBill";
            this.tb_VStatusNow.Location = new System.Drawing.Point(3, 60);
            this.tb_VStatusNow.MaxLength = 32767;
            this.tb_VStatusNow.MustFill = false;
            this.tb_VStatusNow.Name = "tb_VStatusNow";
            this.tb_VStatusNow.PassWordChar = '\0';
            this.tb_VStatusNow.Size = new System.Drawing.Size(232, 27);
            this.tb_VStatusNow.TabIndex = 4;
            this.tb_VStatusNow.TabStop = false;
            this.tb_VStatusNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VStatusNow.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VStatusNow.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VStatusNow.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VStatusNow.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_VStatusNow.Visible = false;
            // 
            // dt_DOperate
            // 
            this.dt_DOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DOperate.ControlDataCol = "DOperate";
            this.dt_DOperate.ControlLabel = "DOperate";
            this.dt_DOperate.CustomFormat = "";
            this.dt_DOperate.DisplayOnly = false;
            this.dt_DOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DOperate.ErroCode = 0;
            this.dt_DOperate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DOperate.LabelWidth = 100;
            this.dt_DOperate.LanguageColumn = "DOperate";
            this.dt_DOperate.LanguageTable = "PlanCurrencyRequestBill";
            this.dt_DOperate.Location = new System.Drawing.Point(507, 60);
            this.dt_DOperate.MaxLength = 211;
            this.dt_DOperate.MustFill = false;
            this.dt_DOperate.Name = "dt_DOperate";
            this.dt_DOperate.ShowUpDown = false;
            this.dt_DOperate.Size = new System.Drawing.Size(211, 27);
            this.dt_DOperate.TabIndex = 6;
            this.dt_DOperate.TabStop = false;
            this.dt_DOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_operator
            // 
            this.qs_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_operator.ChildControlName = "none";
            this.qs_operator.ControlDataCol = "NOperatorId|VOperatorName|VOperatorCode";
            this.qs_operator.ControlLabel = "VOperatorCode";
            this.qs_operator.DisplayOnly = false;
            this.qs_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_operator.ErroCode = 0;
            this.qs_operator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_operator.IsShowError = true;
            this.qs_operator.LabelWidth = 100;
            this.qs_operator.LanguageColumn = "VOperatorCode";
            this.qs_operator.LanguageTable = "PlanCurrencyRequestBill";
            this.qs_operator.Location = new System.Drawing.Point(297, 63);
            this.qs_operator.MainLength = 60;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.Size = new System.Drawing.Size(246, 27);
            this.qs_operator.SubordinateLength = 80;
            this.qs_operator.TabIndex = 5;
            this.qs_operator.TabStop = false;
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VStatusDescDesc
            // 
            this.tb_VStatusDescDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VStatusDescDesc.ControlDataCol = "VStatusDesc";
            this.tb_VStatusDescDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VStatusDescDesc.ControlLabel = "VStatusDesc";
            this.tb_VStatusDescDesc.DisplayOnly = false;
            this.tb_VStatusDescDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VStatusDescDesc.ErroCode = 0;
            this.tb_VStatusDescDesc.ForceLengthLimit = false;
            this.tb_VStatusDescDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VStatusDescDesc.LabelWidth = 100;
            this.tb_VStatusDescDesc.LanguageColumn = "VStatusNow";
            this.tb_VStatusDescDesc.LanguageTable = "PlanCurrencyRequestBill";
            this.tb_VStatusDescDesc.Location = new System.Drawing.Point(2, 60);
            this.tb_VStatusDescDesc.MaxLength = 32767;
            this.tb_VStatusDescDesc.MustFill = false;
            this.tb_VStatusDescDesc.Name = "tb_VStatusDescDesc";
            this.tb_VStatusDescDesc.PassWordChar = '\0';
            this.tb_VStatusDescDesc.Size = new System.Drawing.Size(232, 27);
            this.tb_VStatusDescDesc.TabIndex = 7;
            this.tb_VStatusDescDesc.TabStop = false;
            this.tb_VStatusDescDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VStatusDescDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VStatusDescDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VStatusDescDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VStatusDescDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1690
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1690";
            this.Text = "UI_SAL_PLAN_1690";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1690_Load);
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

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_EndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_StartDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_varea;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_saleoffice;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VStatusNow;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMemo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_PlanCurrency;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VDealer_M;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_applyNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_operator;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VStatusDescDesc;
    }
}

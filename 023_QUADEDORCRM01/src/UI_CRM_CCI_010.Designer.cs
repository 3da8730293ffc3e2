namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_010
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReDisState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReAccessDetail;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReService;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReLoginEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReLoginBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReOperateEnd;
        private QUADEDOR.UserControls.TextBoxControl txtReNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReOperateBegin;
        private QUADEDOR.UserControls.TextBoxControl txtReCustomerName;
        private QUADEDOR.Common.UserControls.GroupBoxControl gpbDistribute;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReOperator;
        private QUADEDOR.UserControls.LabelControl lblDistribute;
        private System.Windows.Forms.RadioButton rdoDealer;
        private System.Windows.Forms.RadioButton rdoProvince;
        private System.Windows.Forms.RadioButton rdoQty;
        private System.Windows.Forms.NumericUpDown nuQty;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtChange;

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

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cobReDisState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReService = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobReAccessDetail = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtReCustomerName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReNO = new QUADEDOR.UserControls.TextBoxControl();
            this.dtReOperateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReOperateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReLoginEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReLoginBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gpbDistribute = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.lblDistribute = new QUADEDOR.UserControls.LabelControl();
            this.rdoDealer = new System.Windows.Forms.RadioButton();
            this.rdoProvince = new System.Windows.Forms.RadioButton();
            this.rdoQty = new System.Windows.Forms.RadioButton();
            this.nuQty = new System.Windows.Forms.NumericUpDown();
            this.cobReOperator = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtChange = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbDistribute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuQty)).BeginInit();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobReOperator);
            this.gpbSTSPRetrieve.Controls.Add(this.dtReLoginEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtReLoginBegin);
            this.gpbSTSPRetrieve.Controls.Add(this.dtReOperateEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.txtReNO);
            this.gpbSTSPRetrieve.Controls.Add(this.dtReOperateBegin);
            this.gpbSTSPRetrieve.Controls.Add(this.txtReCustomerName);
            this.gpbSTSPRetrieve.Controls.Add(this.cobReDisState);
            this.gpbSTSPRetrieve.Controls.Add(this.cobReAccessDetail);
            this.gpbSTSPRetrieve.Controls.Add(this.qsReService);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 110);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsReService, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobReAccessDetail, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobReDisState, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtReCustomerName, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtReOperateBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtReNO, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtReOperateEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtReLoginBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtReLoginEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobReOperator, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 381);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtChange);
            this.gpbSTSPMaintain.Controls.Add(this.gpbDistribute);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 317);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(662, 70);
            this.btnRetrieveSTSP.TabIndex = 11;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 130;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // cobReDisState
            // 
            this.cobReDisState.BindingAndSetOriginalValue = false;
            this.cobReDisState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReDisState.ChildControlName = "none";
            this.cobReDisState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReDisState.ControlDataCol = "";
            this.cobReDisState.ControlLabel = "分配状态";
            this.cobReDisState.DisplayOnly = false;
            this.cobReDisState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReDisState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReDisState.ErroCode = 0;
            this.cobReDisState.LabelWidth = 70;
            this.cobReDisState.LanguageColumn = "VDistributeState";
            this.cobReDisState.LanguageTable = "NeedAccessBill";
            this.cobReDisState.Location = new System.Drawing.Point(3, 3);
            this.cobReDisState.MaxLength = 185;
            this.cobReDisState.MustFill = false;
            this.cobReDisState.Name = "cobReDisState";
            this.cobReDisState.SelectedIndex = -1;
            this.cobReDisState.Size = new System.Drawing.Size(185, 27);
            this.cobReDisState.TabIndex = 1;
            this.cobReDisState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReService
            // 
            this.qsReService.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReService.ChildControlName = "none";
            this.qsReService.ControlDataCol = "|";
            this.qsReService.ControlLabel = "userLabel1";
            this.qsReService.DisplayOnly = false;
            this.qsReService.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReService.ErroCode = 0;
            this.qsReService.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReService.IsShowError = true;
            this.qsReService.LabelWidth = 70;
            this.qsReService.LanguageColumn = "VService";
            this.qsReService.LanguageTable = "NeedAccessBill";
            this.qsReService.Location = new System.Drawing.Point(194, 3);
            this.qsReService.MainLength = 85;
            this.qsReService.MustFill = false;
            this.qsReService.Name = "qsReService";
            this.qsReService.RefreshData = true;
            this.qsReService.Size = new System.Drawing.Size(291, 27);
            this.qsReService.SubordinateLength = 130;
            this.qsReService.TabIndex = 2;
            this.qsReService.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobReAccessDetail
            // 
            this.cobReAccessDetail.BindingAndSetOriginalValue = false;
            this.cobReAccessDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReAccessDetail.ChildControlName = "none";
            this.cobReAccessDetail.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReAccessDetail.ControlDataCol = "";
            this.cobReAccessDetail.ControlLabel = "userLabel1";
            this.cobReAccessDetail.DisplayOnly = false;
            this.cobReAccessDetail.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReAccessDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReAccessDetail.ErroCode = 0;
            this.cobReAccessDetail.LabelWidth = 70;
            this.cobReAccessDetail.LanguageColumn = "VAccessDetail";
            this.cobReAccessDetail.LanguageTable = "NeedAccessBill";
            this.cobReAccessDetail.Location = new System.Drawing.Point(3, 36);
            this.cobReAccessDetail.MaxLength = 185;
            this.cobReAccessDetail.MustFill = false;
            this.cobReAccessDetail.Name = "cobReAccessDetail";
            this.cobReAccessDetail.SelectedIndex = -1;
            this.cobReAccessDetail.Size = new System.Drawing.Size(185, 27);
            this.cobReAccessDetail.TabIndex = 4;
            this.cobReAccessDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReCustomerName
            // 
            this.txtReCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReCustomerName.ControlDataCol = "";
            this.txtReCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReCustomerName.ControlLabel = "userLabel1";
            this.txtReCustomerName.DisplayOnly = false;
            this.txtReCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReCustomerName.ErroCode = 0;
            this.txtReCustomerName.ForceLengthLimit = false;
            this.txtReCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReCustomerName.LabelWidth = 70;
            this.txtReCustomerName.LanguageColumn = "VCustomerName";
            this.txtReCustomerName.LanguageTable = "NeedAccessBill";
            this.txtReCustomerName.Location = new System.Drawing.Point(194, 36);
            this.txtReCustomerName.MaxLength = 32767;
            this.txtReCustomerName.MustFill = false;
            this.txtReCustomerName.Name = "txtReCustomerName";
            this.txtReCustomerName.PassWordChar = '\0';
            this.txtReCustomerName.Size = new System.Drawing.Size(293, 27);
            this.txtReCustomerName.TabIndex = 5;
            this.txtReCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReNO
            // 
            this.txtReNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReNO.ControlDataCol = "";
            this.txtReNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReNO.ControlLabel = "userLabel1";
            this.txtReNO.DisplayOnly = false;
            this.txtReNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReNO.ErroCode = 0;
            this.txtReNO.ForceLengthLimit = false;
            this.txtReNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReNO.LabelWidth = 70;
            this.txtReNO.LanguageColumn = "VNO";
            this.txtReNO.LanguageTable = "NeedAccessBill";
            this.txtReNO.Location = new System.Drawing.Point(493, 36);
            this.txtReNO.MaxLength = 32767;
            this.txtReNO.MustFill = false;
            this.txtReNO.Name = "txtReNO";
            this.txtReNO.PassWordChar = '\0';
            this.txtReNO.Size = new System.Drawing.Size(249, 27);
            this.txtReNO.TabIndex = 6;
            this.txtReNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReNO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtReOperateBegin
            // 
            this.dtReOperateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReOperateBegin.ControlDataCol = "";
            this.dtReOperateBegin.ControlLabel = "userLabel1";
            this.dtReOperateBegin.CustomFormat = "";
            this.dtReOperateBegin.DisplayOnly = false;
            this.dtReOperateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReOperateBegin.ErroCode = 0;
            this.dtReOperateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReOperateBegin.LabelWidth = 70;
            this.dtReOperateBegin.LanguageColumn = "DOperateTime";
            this.dtReOperateBegin.LanguageTable = "NeedAccessBill";
            this.dtReOperateBegin.Location = new System.Drawing.Point(3, 69);
            this.dtReOperateBegin.MaxLength = 185;
            this.dtReOperateBegin.MustFill = false;
            this.dtReOperateBegin.Name = "dtReOperateBegin";
            this.dtReOperateBegin.ShowUpDown = false;
            this.dtReOperateBegin.Size = new System.Drawing.Size(185, 27);
            this.dtReOperateBegin.TabIndex = 7;
            this.dtReOperateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReOperateEnd
            // 
            this.dtReOperateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReOperateEnd.ControlDataCol = "";
            this.dtReOperateEnd.ControlLabel = "-";
            this.dtReOperateEnd.CustomFormat = "";
            this.dtReOperateEnd.DisplayOnly = false;
            this.dtReOperateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReOperateEnd.ErroCode = 0;
            this.dtReOperateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReOperateEnd.LabelWidth = 15;
            this.dtReOperateEnd.LanguageColumn = "";
            this.dtReOperateEnd.LanguageTable = "";
            this.dtReOperateEnd.Location = new System.Drawing.Point(187, 69);
            this.dtReOperateEnd.MaxLength = 130;
            this.dtReOperateEnd.MustFill = false;
            this.dtReOperateEnd.Name = "dtReOperateEnd";
            this.dtReOperateEnd.ShowUpDown = false;
            this.dtReOperateEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReOperateEnd.TabIndex = 8;
            this.dtReOperateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReLoginEnd
            // 
            this.dtReLoginEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReLoginEnd.ControlDataCol = "";
            this.dtReLoginEnd.ControlLabel = "-";
            this.dtReLoginEnd.CustomFormat = "";
            this.dtReLoginEnd.DisplayOnly = false;
            this.dtReLoginEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReLoginEnd.ErroCode = 0;
            this.dtReLoginEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReLoginEnd.LabelWidth = 15;
            this.dtReLoginEnd.LanguageColumn = "";
            this.dtReLoginEnd.LanguageTable = "";
            this.dtReLoginEnd.Location = new System.Drawing.Point(507, 69);
            this.dtReLoginEnd.MaxLength = 130;
            this.dtReLoginEnd.MustFill = false;
            this.dtReLoginEnd.Name = "dtReLoginEnd";
            this.dtReLoginEnd.ShowUpDown = false;
            this.dtReLoginEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReLoginEnd.TabIndex = 10;
            this.dtReLoginEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReLoginBegin
            // 
            this.dtReLoginBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReLoginBegin.ControlDataCol = "";
            this.dtReLoginBegin.ControlLabel = "userLabel1";
            this.dtReLoginBegin.CustomFormat = "";
            this.dtReLoginBegin.DisplayOnly = false;
            this.dtReLoginBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReLoginBegin.ErroCode = 0;
            this.dtReLoginBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReLoginBegin.LabelWidth = 70;
            this.dtReLoginBegin.LanguageColumn = "DLoginTime";
            this.dtReLoginBegin.LanguageTable = "NeedAccessBill";
            this.dtReLoginBegin.Location = new System.Drawing.Point(323, 69);
            this.dtReLoginBegin.MaxLength = 185;
            this.dtReLoginBegin.MustFill = false;
            this.dtReLoginBegin.Name = "dtReLoginBegin";
            this.dtReLoginBegin.ShowUpDown = false;
            this.dtReLoginBegin.Size = new System.Drawing.Size(185, 27);
            this.dtReLoginBegin.TabIndex = 9;
            this.dtReLoginBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // gpbDistribute
            // 
            this.gpbDistribute.AutoScroll = true;
            this.gpbDistribute.AutoSize = true;
            this.gpbDistribute.Controls.Add(this.lblDistribute);
            this.gpbDistribute.Controls.Add(this.rdoDealer);
            this.gpbDistribute.Controls.Add(this.rdoProvince);
            this.gpbDistribute.Controls.Add(this.rdoQty);
            this.gpbDistribute.Controls.Add(this.nuQty);
            this.gpbDistribute.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbDistribute.GeneralGrid = null;
            this.gpbDistribute.LanguageColumn = "";
            this.gpbDistribute.LanguageTable = "";
            this.gpbDistribute.Location = new System.Drawing.Point(0, 0);
            this.gpbDistribute.Name = "gpbDistribute";
            this.gpbDistribute.Size = new System.Drawing.Size(770, 40);
            this.gpbDistribute.TabIndex = 0;
            this.gpbDistribute.TabStop = true;
            // 
            // lblDistribute
            // 
            this.lblDistribute.ControlDataCol = "";
            this.lblDistribute.ControlLabel = "分配原则";
            this.lblDistribute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblDistribute.ErroCode = 0;
            this.lblDistribute.LableTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDistribute.LanguageColumn = "VDisPrinciple";
            this.lblDistribute.LanguageTable = "NeedAccessBill";
            this.lblDistribute.Location = new System.Drawing.Point(3, 3);
            this.lblDistribute.Name = "lblDistribute";
            this.lblDistribute.Size = new System.Drawing.Size(70, 27);
            this.lblDistribute.TabIndex = 0;
            this.lblDistribute.TabStop = false;
            this.lblDistribute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rdoDealer
            // 
            this.rdoDealer.AutoSize = true;
            this.rdoDealer.Location = new System.Drawing.Point(450, 8);
            this.rdoDealer.Name = "rdoDealer";
            this.rdoDealer.Size = new System.Drawing.Size(155, 16);
            this.rdoDealer.TabIndex = 53;
            this.rdoDealer.TabStop = true;
            this.rdoDealer.Text = "按人员对应合作伙伴分配";
            this.rdoDealer.UseVisualStyleBackColor = true;
            // 
            // rdoProvince
            // 
            this.rdoProvince.AutoSize = true;
            this.rdoProvince.Location = new System.Drawing.Point(308, 8);
            this.rdoProvince.Name = "rdoProvince";
            this.rdoProvince.Size = new System.Drawing.Size(131, 16);
            this.rdoProvince.TabIndex = 52;
            this.rdoProvince.TabStop = true;
            this.rdoProvince.Text = "按人员对应省份分配";
            this.rdoProvince.UseVisualStyleBackColor = true;
            // 
            // rdoQty
            // 
            this.rdoQty.AutoSize = true;
            this.rdoQty.Location = new System.Drawing.Point(85, 8);
            this.rdoQty.Name = "rdoQty";
            this.rdoQty.Size = new System.Drawing.Size(107, 16);
            this.rdoQty.TabIndex = 50;
            this.rdoQty.TabStop = true;
            this.rdoQty.Text = "按数量平均分配";
            this.rdoQty.UseVisualStyleBackColor = true;
            // 
            // nuQty
            // 
            this.nuQty.Location = new System.Drawing.Point(194, 6);
            this.nuQty.Name = "nuQty";
            this.nuQty.Size = new System.Drawing.Size(103, 21);
            this.nuQty.TabIndex = 51;
            this.nuQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cobReOperator
            // 
            this.cobReOperator.BindingAndSetOriginalValue = false;
            this.cobReOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReOperator.ChildControlName = "none";
            this.cobReOperator.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReOperator.ControlDataCol = "";
            this.cobReOperator.ControlLabel = "userLabel1";
            this.cobReOperator.DisplayOnly = false;
            this.cobReOperator.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReOperator.ErroCode = 0;
            this.cobReOperator.LabelWidth = 70;
            this.cobReOperator.LanguageColumn = "NOperatorID";
            this.cobReOperator.LanguageTable = "NeedAccessBill";
            this.cobReOperator.Location = new System.Drawing.Point(493, 3);
            this.cobReOperator.MaxLength = 205;
            this.cobReOperator.MustFill = false;
            this.cobReOperator.Name = "cobReOperator";
            this.cobReOperator.SelectedIndex = -1;
            this.cobReOperator.Size = new System.Drawing.Size(205, 27);
            this.cobReOperator.TabIndex = 3;
            this.cobReOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtChange
            // 
            this.dtChange.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtChange.ControlDataCol = "";
            this.dtChange.ControlLabel = "-";
            this.dtChange.CustomFormat = "";
            this.dtChange.DisplayOnly = false;
            this.dtChange.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtChange.ErroCode = 0;
            this.dtChange.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtChange.LabelWidth = 0;
            this.dtChange.LanguageColumn = "";
            this.dtChange.LanguageTable = "";
            this.dtChange.Location = new System.Drawing.Point(643, 6);
            this.dtChange.MaxLength = 115;
            this.dtChange.MustFill = false;
            this.dtChange.Name = "dtChange";
            this.dtChange.ShowUpDown = false;
            this.dtChange.Size = new System.Drawing.Size(115, 27);
            this.dtChange.TabIndex = 11;
            this.dtChange.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtChange.Visible = false;
            // 
            // UI_CRM_CCI_010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_CRM_CCI_010";
            this.Text = "UI_CRM_CCI_010";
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
            this.gpbSTSPMaintain.PerformLayout();
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbDistribute.ResumeLayout(false);
            this.gpbDistribute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuQty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}

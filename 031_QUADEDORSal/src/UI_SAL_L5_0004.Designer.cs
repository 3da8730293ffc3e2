namespace QUADEDOR.Sal
{
    partial class UI_SAL_L5_0004
    {
        /// <summary>
        /// 必要的设计器变量。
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
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCustomerQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFactory;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDMonth;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDRequire;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCustomer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditLeaderOpi;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDAuditLeader;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAuditLeader;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditSalOpi;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDAuditSal;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAuditSal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAuditCusOpi;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDAuditCus;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAuditCus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperator;

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNCustomerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDRequire = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFactory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNAuditCus = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDAuditCus = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAuditCusOpi = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAuditSalOpi = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDAuditSal = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNAuditSal = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVAuditLeaderOpi = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDAuditLeader = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNAuditLeader = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDOperator = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNCustomerQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNCustomerQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVBillNO);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOperator);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperator);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAuditLeaderOpi);
            this.gpbSTDPMaintain.Controls.Add(this.dtDAuditLeader);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAuditLeader);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAuditSalOpi);
            this.gpbSTDPMaintain.Controls.Add(this.dtDAuditSal);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAuditSal);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAuditCusOpi);
            this.gpbSTDPMaintain.Controls.Add(this.dtDAuditCus);
            this.gpbSTDPMaintain.Controls.Add(this.qsNAuditCus);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRemark);
            this.gpbSTDPMaintain.Controls.Add(this.cobVFactory);
            this.gpbSTDPMaintain.Controls.Add(this.dtDMonth);
            this.gpbSTDPMaintain.Controls.Add(this.dtDRequire);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCustomer);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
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
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 60;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(576, 4);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 450);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 450);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 450);
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlLabel = "状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 80;
            this.cobVFinishStateQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishStateQ.LanguageTable = "RequirePlan";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(358, 3);
            this.cobVFinishStateQ.MaxLength = 212;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(212, 27);
            this.cobVFinishStateQ.TabIndex = 1;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCustomerQ
            // 
            this.qsNCustomerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCustomerQ.ChildControlName = "none";
            this.qsNCustomerQ.ControlDataCol = "NCUSTOMER|VCUSTOMERNAME|VCUSTOMER";
            this.qsNCustomerQ.ControlLabel = "客户1";
            this.qsNCustomerQ.DisplayOnly = false;
            this.qsNCustomerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNCustomerQ.ErroCode = 0;
            this.qsNCustomerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCustomerQ.IsShowError = true;
            this.qsNCustomerQ.LabelWidth = 80;
            this.qsNCustomerQ.LanguageColumn = "NCUSTOMER";
            this.qsNCustomerQ.LanguageTable = "RequirePlan";
            this.qsNCustomerQ.Location = new System.Drawing.Point(3, 3);
            this.qsNCustomerQ.MainLength = 100;
            this.qsNCustomerQ.MustFill = false;
            this.qsNCustomerQ.Name = "qsNCustomerQ";
            this.qsNCustomerQ.RefreshData = true;
            this.qsNCustomerQ.SearchFields = null;
            this.qsNCustomerQ.Size = new System.Drawing.Size(349, 27);
            this.qsNCustomerQ.SubordinateLength = 163;
            this.qsNCustomerQ.TabIndex = 4;
            this.qsNCustomerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCustomer
            // 
            this.qsNCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCustomer.ChildControlName = "none";
            this.qsNCustomer.ControlDataCol = "NCUSTOMER|VCUSTOMERNAME|VCUSTOMER";
            this.qsNCustomer.ControlLabel = "客户1";
            this.qsNCustomer.DisplayOnly = false;
            this.qsNCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNCustomer.ErroCode = 0;
            this.qsNCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCustomer.IsShowError = true;
            this.qsNCustomer.LabelWidth = 120;
            this.qsNCustomer.LanguageColumn = "NCUSTOMER";
            this.qsNCustomer.LanguageTable = "RequirePlan";
            this.qsNCustomer.Location = new System.Drawing.Point(5, 3);
            this.qsNCustomer.MainLength = 100;
            this.qsNCustomer.MustFill = true;
            this.qsNCustomer.Name = "qsNCustomer";
            this.qsNCustomer.RefreshData = true;
            this.qsNCustomer.SearchFields = null;
            this.qsNCustomer.Size = new System.Drawing.Size(389, 27);
            this.qsNCustomer.SubordinateLength = 163;
            this.qsNCustomer.TabIndex = 4;
            this.qsNCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDRequire
            // 
            this.dtDRequire.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDRequire.ControlDataCol = "DREQUIRE";
            this.dtDRequire.ControlLabel = "要货日期1";
            this.dtDRequire.DisplayOnly = false;
            this.dtDRequire.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtDRequire.ErroCode = 0;
            this.dtDRequire.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDRequire.LabelWidth = 120;
            this.dtDRequire.LanguageColumn = "DREQUIRE";
            this.dtDRequire.LanguageTable = "RequirePlan";
            this.dtDRequire.Location = new System.Drawing.Point(399, 3);
            this.dtDRequire.MaxLength = 252;
            this.dtDRequire.MustFill = true;
            this.dtDRequire.Name = "dtDRequire";
            this.dtDRequire.ShowUpDown = false;
            this.dtDRequire.Size = new System.Drawing.Size(252, 27);
            this.dtDRequire.TabIndex = 5;
            this.dtDRequire.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDMonth
            // 
            this.dtDMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDMonth.ControlDataCol = "DMONTH";
            this.dtDMonth.ControlLabel = "排产月份1";
            this.dtDMonth.CustomFormat = "yyyyMM";
            this.dtDMonth.DisplayOnly = false;
            this.dtDMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDMonth.ErroCode = 0;
            this.dtDMonth.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDMonth.LabelWidth = 120;
            this.dtDMonth.LanguageColumn = "DMONTH";
            this.dtDMonth.LanguageTable = "RequirePlan";
            this.dtDMonth.Location = new System.Drawing.Point(5, 40);
            this.dtDMonth.MaxLength = 224;
            this.dtDMonth.MustFill = false;
            this.dtDMonth.Name = "dtDMonth";
            this.dtDMonth.ShowUpDown = false;
            this.dtDMonth.Size = new System.Drawing.Size(224, 27);
            this.dtDMonth.TabIndex = 6;
            this.dtDMonth.TabStop = false;
            this.dtDMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFactory
            // 
            this.cobVFactory.BindingAndSetOriginalValue = false;
            this.cobVFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFactory.ChildControlName = "none";
            this.cobVFactory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFactory.ControlDataCol = "NFACTORYID|VFACTORY";
            this.cobVFactory.ControlLabel = "生产厂1";
            this.cobVFactory.DisplayOnly = false;
            this.cobVFactory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFactory.ErroCode = 0;
            this.cobVFactory.LabelWidth = 120;
            this.cobVFactory.LanguageColumn = "VFACTORY";
            this.cobVFactory.LanguageTable = "RequirePlan";
            this.cobVFactory.Location = new System.Drawing.Point(399, 40);
            this.cobVFactory.MaxLength = 252;
            this.cobVFactory.MustFill = true;
            this.cobVFactory.Name = "cobVFactory";
            this.cobVFactory.SelectedIndex = -1;
            this.cobVFactory.Size = new System.Drawing.Size(252, 27);
            this.cobVFactory.TabIndex = 7;
            this.cobVFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VREMARK";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 120;
            this.txtVRemark.LanguageColumn = "VREMARK";
            this.txtVRemark.LanguageTable = "RequirePlan";
            this.txtVRemark.Location = new System.Drawing.Point(5, 73);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(646, 27);
            this.txtVRemark.TabIndex = 9;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNAuditCus
            // 
            this.qsNAuditCus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAuditCus.ChildControlName = "none";
            this.qsNAuditCus.ControlDataCol = "NAUDITCUS|VAUDITCUSNAME|VAUDITCUS";
            this.qsNAuditCus.ControlLabel = "高端客户部审核人1";
            this.qsNAuditCus.DisplayOnly = false;
            this.qsNAuditCus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAuditCus.ErroCode = 0;
            this.qsNAuditCus.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAuditCus.IsShowError = true;
            this.qsNAuditCus.LabelWidth = 120;
            this.qsNAuditCus.LanguageColumn = "NAUDITCUS";
            this.qsNAuditCus.LanguageTable = "RequirePlan";
            this.qsNAuditCus.Location = new System.Drawing.Point(5, 106);
            this.qsNAuditCus.MainLength = 100;
            this.qsNAuditCus.MustFill = false;
            this.qsNAuditCus.Name = "qsNAuditCus";
            this.qsNAuditCus.RefreshData = true;
            this.qsNAuditCus.SearchFields = null;
            this.qsNAuditCus.Size = new System.Drawing.Size(389, 27);
            this.qsNAuditCus.SubordinateLength = 163;
            this.qsNAuditCus.TabIndex = 10;
            this.qsNAuditCus.TabStop = false;
            this.qsNAuditCus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDAuditCus
            // 
            this.dtDAuditCus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAuditCus.ControlDataCol = "DAUDITCUS";
            this.dtDAuditCus.ControlLabel = "高端客户部审核日期1";
            this.dtDAuditCus.DisplayOnly = false;
            this.dtDAuditCus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDAuditCus.ErroCode = 0;
            this.dtDAuditCus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAuditCus.LabelWidth = 120;
            this.dtDAuditCus.LanguageColumn = "DAUDITCUS";
            this.dtDAuditCus.LanguageTable = "RequirePlan";
            this.dtDAuditCus.Location = new System.Drawing.Point(399, 106);
            this.dtDAuditCus.MaxLength = 252;
            this.dtDAuditCus.MustFill = false;
            this.dtDAuditCus.Name = "dtDAuditCus";
            this.dtDAuditCus.ShowUpDown = false;
            this.dtDAuditCus.Size = new System.Drawing.Size(252, 27);
            this.dtDAuditCus.TabIndex = 11;
            this.dtDAuditCus.TabStop = false;
            this.dtDAuditCus.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAuditCusOpi
            // 
            this.txtVAuditCusOpi.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditCusOpi.ControlDataCol = "VAUDITCUSOPI";
            this.txtVAuditCusOpi.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditCusOpi.ControlLabel = "高端客户部审核意见1";
            this.txtVAuditCusOpi.DisplayOnly = false;
            this.txtVAuditCusOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAuditCusOpi.ErroCode = 0;
            this.txtVAuditCusOpi.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditCusOpi.LabelWidth = 120;
            this.txtVAuditCusOpi.LanguageColumn = "VAUDITCUSOPI";
            this.txtVAuditCusOpi.LanguageTable = "RequirePlan";
            this.txtVAuditCusOpi.Location = new System.Drawing.Point(5, 139);
            this.txtVAuditCusOpi.MaxLength = 32767;
            this.txtVAuditCusOpi.MustFill = false;
            this.txtVAuditCusOpi.Name = "txtVAuditCusOpi";
            this.txtVAuditCusOpi.PassWordChar = '\0';
            this.txtVAuditCusOpi.Size = new System.Drawing.Size(646, 27);
            this.txtVAuditCusOpi.TabIndex = 12;
            this.txtVAuditCusOpi.TabStop = false;
            this.txtVAuditCusOpi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditCusOpi.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditCusOpi.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditCusOpi.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAuditSalOpi
            // 
            this.txtVAuditSalOpi.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditSalOpi.ControlDataCol = "VAUDITSALOPI";
            this.txtVAuditSalOpi.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditSalOpi.ControlLabel = "销售支持审核意见1";
            this.txtVAuditSalOpi.DisplayOnly = false;
            this.txtVAuditSalOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAuditSalOpi.ErroCode = 0;
            this.txtVAuditSalOpi.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditSalOpi.LabelWidth = 120;
            this.txtVAuditSalOpi.LanguageColumn = "VAUDITSALOPI";
            this.txtVAuditSalOpi.LanguageTable = "RequirePlan";
            this.txtVAuditSalOpi.Location = new System.Drawing.Point(5, 205);
            this.txtVAuditSalOpi.MaxLength = 32767;
            this.txtVAuditSalOpi.MustFill = false;
            this.txtVAuditSalOpi.Name = "txtVAuditSalOpi";
            this.txtVAuditSalOpi.PassWordChar = '\0';
            this.txtVAuditSalOpi.Size = new System.Drawing.Size(646, 27);
            this.txtVAuditSalOpi.TabIndex = 15;
            this.txtVAuditSalOpi.TabStop = false;
            this.txtVAuditSalOpi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditSalOpi.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditSalOpi.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditSalOpi.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDAuditSal
            // 
            this.dtDAuditSal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAuditSal.ControlDataCol = "DAUDITSAL";
            this.dtDAuditSal.ControlLabel = "销售支持审核日期1";
            this.dtDAuditSal.DisplayOnly = false;
            this.dtDAuditSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDAuditSal.ErroCode = 0;
            this.dtDAuditSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAuditSal.LabelWidth = 120;
            this.dtDAuditSal.LanguageColumn = "DAUDITSAL";
            this.dtDAuditSal.LanguageTable = "RequirePlan";
            this.dtDAuditSal.Location = new System.Drawing.Point(399, 172);
            this.dtDAuditSal.MaxLength = 252;
            this.dtDAuditSal.MustFill = false;
            this.dtDAuditSal.Name = "dtDAuditSal";
            this.dtDAuditSal.ShowUpDown = false;
            this.dtDAuditSal.Size = new System.Drawing.Size(252, 27);
            this.dtDAuditSal.TabIndex = 14;
            this.dtDAuditSal.TabStop = false;
            this.dtDAuditSal.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNAuditSal
            // 
            this.qsNAuditSal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAuditSal.ChildControlName = "none";
            this.qsNAuditSal.ControlDataCol = "NAUDITSAL|VAUDITSALNAME|VAUDITSAL";
            this.qsNAuditSal.ControlLabel = "销售支持审核人1";
            this.qsNAuditSal.DisplayOnly = false;
            this.qsNAuditSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAuditSal.ErroCode = 0;
            this.qsNAuditSal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAuditSal.IsShowError = true;
            this.qsNAuditSal.LabelWidth = 120;
            this.qsNAuditSal.LanguageColumn = "NAUDITSAL";
            this.qsNAuditSal.LanguageTable = "RequirePlan";
            this.qsNAuditSal.Location = new System.Drawing.Point(5, 172);
            this.qsNAuditSal.MainLength = 100;
            this.qsNAuditSal.MustFill = false;
            this.qsNAuditSal.Name = "qsNAuditSal";
            this.qsNAuditSal.RefreshData = true;
            this.qsNAuditSal.SearchFields = null;
            this.qsNAuditSal.Size = new System.Drawing.Size(389, 27);
            this.qsNAuditSal.SubordinateLength = 163;
            this.qsNAuditSal.TabIndex = 13;
            this.qsNAuditSal.TabStop = false;
            this.qsNAuditSal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAuditLeaderOpi
            // 
            this.txtVAuditLeaderOpi.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAuditLeaderOpi.ControlDataCol = "VAUDITLEADEROPI";
            this.txtVAuditLeaderOpi.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAuditLeaderOpi.ControlLabel = "公司领导审核意见1";
            this.txtVAuditLeaderOpi.DisplayOnly = false;
            this.txtVAuditLeaderOpi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAuditLeaderOpi.ErroCode = 0;
            this.txtVAuditLeaderOpi.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAuditLeaderOpi.LabelWidth = 120;
            this.txtVAuditLeaderOpi.LanguageColumn = "VAUDITLEADEROPI";
            this.txtVAuditLeaderOpi.LanguageTable = "RequirePlan";
            this.txtVAuditLeaderOpi.Location = new System.Drawing.Point(8, 271);
            this.txtVAuditLeaderOpi.MaxLength = 32767;
            this.txtVAuditLeaderOpi.MustFill = false;
            this.txtVAuditLeaderOpi.Name = "txtVAuditLeaderOpi";
            this.txtVAuditLeaderOpi.PassWordChar = '\0';
            this.txtVAuditLeaderOpi.Size = new System.Drawing.Size(643, 27);
            this.txtVAuditLeaderOpi.TabIndex = 18;
            this.txtVAuditLeaderOpi.TabStop = false;
            this.txtVAuditLeaderOpi.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAuditLeaderOpi.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAuditLeaderOpi.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAuditLeaderOpi.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDAuditLeader
            // 
            this.dtDAuditLeader.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAuditLeader.ControlDataCol = "DAUDITLEADER";
            this.dtDAuditLeader.ControlLabel = "公司领导审核日期1";
            this.dtDAuditLeader.DisplayOnly = false;
            this.dtDAuditLeader.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDAuditLeader.ErroCode = 0;
            this.dtDAuditLeader.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAuditLeader.LabelWidth = 120;
            this.dtDAuditLeader.LanguageColumn = "DAUDITLEADER";
            this.dtDAuditLeader.LanguageTable = "RequirePlan";
            this.dtDAuditLeader.Location = new System.Drawing.Point(402, 238);
            this.dtDAuditLeader.MaxLength = 252;
            this.dtDAuditLeader.MustFill = false;
            this.dtDAuditLeader.Name = "dtDAuditLeader";
            this.dtDAuditLeader.ShowUpDown = false;
            this.dtDAuditLeader.Size = new System.Drawing.Size(252, 27);
            this.dtDAuditLeader.TabIndex = 17;
            this.dtDAuditLeader.TabStop = false;
            this.dtDAuditLeader.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNAuditLeader
            // 
            this.qsNAuditLeader.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAuditLeader.ChildControlName = "none";
            this.qsNAuditLeader.ControlDataCol = "NAUDITLEADER|VAUDITLEADERNAME|VAUDITLEADER";
            this.qsNAuditLeader.ControlLabel = "公司领导审核人1";
            this.qsNAuditLeader.DisplayOnly = false;
            this.qsNAuditLeader.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNAuditLeader.ErroCode = 0;
            this.qsNAuditLeader.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAuditLeader.IsShowError = true;
            this.qsNAuditLeader.LabelWidth = 120;
            this.qsNAuditLeader.LanguageColumn = "NAUDITLEADER";
            this.qsNAuditLeader.LanguageTable = "RequirePlan";
            this.qsNAuditLeader.Location = new System.Drawing.Point(8, 238);
            this.qsNAuditLeader.MainLength = 100;
            this.qsNAuditLeader.MustFill = false;
            this.qsNAuditLeader.Name = "qsNAuditLeader";
            this.qsNAuditLeader.RefreshData = true;
            this.qsNAuditLeader.SearchFields = null;
            this.qsNAuditLeader.Size = new System.Drawing.Size(389, 27);
            this.qsNAuditLeader.SubordinateLength = 163;
            this.qsNAuditLeader.TabIndex = 16;
            this.qsNAuditLeader.TabStop = false;
            this.qsNAuditLeader.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOperator
            // 
            this.qsNOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperator.ChildControlName = "none";
            this.qsNOperator.ControlDataCol = "NOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOperator.ControlLabel = "操作员1";
            this.qsNOperator.DisplayOnly = false;
            this.qsNOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperator.ErroCode = 0;
            this.qsNOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperator.IsShowError = true;
            this.qsNOperator.LabelWidth = 120;
            this.qsNOperator.LanguageColumn = "NOPERATOR";
            this.qsNOperator.LanguageTable = "RequirePlan";
            this.qsNOperator.Location = new System.Drawing.Point(8, 304);
            this.qsNOperator.MainLength = 100;
            this.qsNOperator.MustFill = false;
            this.qsNOperator.Name = "qsNOperator";
            this.qsNOperator.RefreshData = true;
            this.qsNOperator.SearchFields = null;
            this.qsNOperator.Size = new System.Drawing.Size(386, 27);
            this.qsNOperator.SubordinateLength = 160;
            this.qsNOperator.TabIndex = 19;
            this.qsNOperator.TabStop = false;
            this.qsNOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOperator
            // 
            this.dtDOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperator.ControlDataCol = "DOPERATOR";
            this.dtDOperator.ControlLabel = "操作日期1";
            this.dtDOperator.DisplayOnly = false;
            this.dtDOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperator.ErroCode = 0;
            this.dtDOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOperator.LabelWidth = 120;
            this.dtDOperator.LanguageColumn = "DOPERATOR";
            this.dtDOperator.LanguageTable = "RequirePlan";
            this.dtDOperator.Location = new System.Drawing.Point(402, 304);
            this.dtDOperator.MaxLength = 252;
            this.dtDOperator.MustFill = false;
            this.dtDOperator.Name = "dtDOperator";
            this.dtDOperator.ShowUpDown = false;
            this.dtDOperator.Size = new System.Drawing.Size(252, 27);
            this.dtDOperator.TabIndex = 20;
            this.dtDOperator.TabStop = false;
            this.dtDOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFINISHSTATE";
            this.cobVFinishState.ControlLabel = "状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 120;
            this.cobVFinishState.LanguageColumn = "VFINISHSTATE";
            this.cobVFinishState.LanguageTable = "RequirePlan";
            this.cobVFinishState.Location = new System.Drawing.Point(8, 337);
            this.cobVFinishState.MaxLength = 255;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(255, 27);
            this.cobVFinishState.TabIndex = 21;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNO
            // 
            this.txtVBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNO.ControlDataCol = "VBILLNO";
            this.txtVBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNO.ControlLabel = "要货单编号1";
            this.txtVBillNO.DisplayOnly = false;
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNO.ErroCode = 0;
            this.txtVBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNO.LabelWidth = 120;
            this.txtVBillNO.LanguageColumn = "VBILLNO";
            this.txtVBillNO.LanguageTable = "RequirePlan";
            this.txtVBillNO.Location = new System.Drawing.Point(402, 337);
            this.txtVBillNO.MaxLength = 32767;
            this.txtVBillNO.MustFill = false;
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.PassWordChar = '\0';
            this.txtVBillNO.Size = new System.Drawing.Size(252, 27);
            this.txtVBillNO.TabIndex = 22;
            this.txtVBillNO.TabStop = false;
            this.txtVBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_L5_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_L5_0004";
            this.Text = "UI_SAL_L5_0004";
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
    }
}

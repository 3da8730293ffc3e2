namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0316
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

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVDealerText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVOperatorText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobvNetWorkType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvstateq = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsvCommit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDCommit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsvCompany = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvDealer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProvinceDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsvCnfm = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcdConfirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobvNetWorkTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsvCompanyQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtvDealerQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            this.gpbSTDPRetrieve.Controls.Add(this.txtvDealerQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtSearch);
            this.gpbSTDPRetrieve.Controls.Add(this.qsvCompanyQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobvNetWorkTypeQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobvstateq);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 84);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobvstateq, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobvNetWorkTypeQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsvCompanyQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtvDealerQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 269);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcdConfirm);
            this.gpbSTDPMaintain.Controls.Add(this.qsvCnfm);
            this.gpbSTDPMaintain.Controls.Add(this.qsProvinceDealer);
            this.gpbSTDPMaintain.Controls.Add(this.txtvDealer);
            this.gpbSTDPMaintain.Controls.Add(this.qsvCompany);
            this.gpbSTDPMaintain.Controls.Add(this.qsvCommit);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDCommit);
            this.gpbSTDPMaintain.Controls.Add(this.cobState);
            this.gpbSTDPMaintain.Controls.Add(this.cobvNetWorkType);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDealerText);
            this.gpbSTDPMaintain.Controls.Add(this.txtvRemark);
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
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 4);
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
            // txtVDealerText
            // 
            this.txtVDealerText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerText.ControlDataCol = "vDealerText";
            this.txtVDealerText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDealerText.ControlLabel = "经销商名称1";
            this.txtVDealerText.DisplayOnly = false;
            this.txtVDealerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealerText.ErroCode = 0;
            this.txtVDealerText.ForceLengthLimit = true;
            this.txtVDealerText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerText.LabelWidth = 80;
            this.txtVDealerText.LanguageColumn = "vDealerText";
            this.txtVDealerText.LanguageTable = "DealerApply";
            this.txtVDealerText.Location = new System.Drawing.Point(3, 93);
            this.txtVDealerText.MaxLength = 32767;
            this.txtVDealerText.MustFill = false;
            this.txtVDealerText.Name = "txtVDealerText";
            this.txtVDealerText.PassWordChar = '\0';
            this.txtVDealerText.Size = new System.Drawing.Size(764, 27);
            this.txtVDealerText.TabIndex = 16;
            this.txtVDealerText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvRemark
            // 
            this.txtvRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvRemark.ControlDataCol = "vRemark";
            this.txtvRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvRemark.ControlLabel = "备注1";
            this.txtvRemark.DisplayOnly = false;
            this.txtvRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvRemark.ErroCode = 0;
            this.txtvRemark.ForceLengthLimit = true;
            this.txtvRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvRemark.LabelWidth = 80;
            this.txtvRemark.LanguageColumn = "vRemark";
            this.txtvRemark.LanguageTable = "DealerApply";
            this.txtvRemark.Location = new System.Drawing.Point(3, 123);
            this.txtvRemark.MaxLength = 32767;
            this.txtvRemark.MustFill = false;
            this.txtvRemark.Name = "txtvRemark";
            this.txtvRemark.PassWordChar = '\0';
            this.txtvRemark.Size = new System.Drawing.Size(764, 27);
            this.txtvRemark.TabIndex = 18;
            this.txtvRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVOperatorText
            // 
            this.qsVOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOperatorText.ChildControlName = "none";
            this.qsVOperatorText.ControlDataCol = "nOperator|vOperatorText|vOperatorCode";
            this.qsVOperatorText.ControlLabel = "操作员1";
            this.qsVOperatorText.DisplayOnly = false;
            this.qsVOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVOperatorText.ErroCode = 0;
            this.qsVOperatorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOperatorText.IsShowError = true;
            this.qsVOperatorText.LabelWidth = 80;
            this.qsVOperatorText.LanguageColumn = "vOperator";
            this.qsVOperatorText.LanguageTable = "DealerApply";
            this.qsVOperatorText.Location = new System.Drawing.Point(3, 153);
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
            this.dtcDOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOperateDate.ErroCode = 0;
            this.dtcDOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperateDate.LabelWidth = 80;
            this.dtcDOperateDate.LanguageColumn = "dOperate";
            this.dtcDOperateDate.LanguageTable = "DealerApply";
            this.dtcDOperateDate.Location = new System.Drawing.Point(323, 153);
            this.dtcDOperateDate.MaxLength = 264;
            this.dtcDOperateDate.MustFill = false;
            this.dtcDOperateDate.Name = "dtcDOperateDate";
            this.dtcDOperateDate.ShowUpDown = false;
            this.dtcDOperateDate.Size = new System.Drawing.Size(264, 27);
            this.dtcDOperateDate.TabIndex = 20;
            this.dtcDOperateDate.TabStop = false;
            this.dtcDOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobvNetWorkType
            // 
            this.cobvNetWorkType.BindingAndSetOriginalValue = false;
            this.cobvNetWorkType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvNetWorkType.ChildControlName = "none";
            this.cobvNetWorkType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvNetWorkType.ControlDataCol = "vNetWorkType";
            this.cobvNetWorkType.ControlLabel = "[*网络类型]";
            this.cobvNetWorkType.DisplayOnly = false;
            this.cobvNetWorkType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvNetWorkType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvNetWorkType.ErroCode = 0;
            this.cobvNetWorkType.LabelWidth = 80;
            this.cobvNetWorkType.LanguageColumn = "vNetWorkType";
            this.cobvNetWorkType.LanguageTable = "DealerApply";
            this.cobvNetWorkType.Location = new System.Drawing.Point(3, 33);
            this.cobvNetWorkType.MaxLength = 233;
            this.cobvNetWorkType.MustFill = true;
            this.cobvNetWorkType.Name = "cobvNetWorkType";
            this.cobvNetWorkType.SelectedIndex = -1;
            this.cobvNetWorkType.Size = new System.Drawing.Size(233, 27);
            this.cobvNetWorkType.TabIndex = 48;
            this.cobvNetWorkType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "vState";
            this.cobState.LanguageTable = "DealerApply";
            this.cobState.Location = new System.Drawing.Point(3, 63);
            this.cobState.MaxLength = 264;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(264, 27);
            this.cobState.TabIndex = 49;
            this.cobState.TabStop = false;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobvstateq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvstateq.ErroCode = 0;
            this.cobvstateq.LabelWidth = 60;
            this.cobvstateq.LanguageColumn = "vState";
            this.cobvstateq.LanguageTable = "DealerApply";
            this.cobvstateq.Location = new System.Drawing.Point(226, 33);
            this.cobvstateq.MaxLength = 213;
            this.cobvstateq.MustFill = false;
            this.cobvstateq.Name = "cobvstateq";
            this.cobvstateq.SelectedIndex = -1;
            this.cobvstateq.Size = new System.Drawing.Size(213, 27);
            this.cobvstateq.TabIndex = 50;
            this.cobvstateq.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsvCommit
            // 
            this.qsvCommit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvCommit.ChildControlName = "none";
            this.qsvCommit.ControlDataCol = "nCommitPsnID|vCommitPsnText|vCommitPsn";
            this.qsvCommit.ControlLabel = "提交人1";
            this.qsvCommit.DisplayOnly = false;
            this.qsvCommit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvCommit.ErroCode = 0;
            this.qsvCommit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvCommit.IsShowError = true;
            this.qsvCommit.LabelWidth = 80;
            this.qsvCommit.LanguageColumn = "vCommit";
            this.qsvCommit.LanguageTable = "DealerApply";
            this.qsvCommit.Location = new System.Drawing.Point(3, 183);
            this.qsvCommit.MainLength = 80;
            this.qsvCommit.MustFill = false;
            this.qsvCommit.Name = "qsvCommit";
            this.qsvCommit.RefreshData = true;
            this.qsvCommit.SearchFields = null;
            this.qsvCommit.Size = new System.Drawing.Size(296, 27);
            this.qsvCommit.SubordinateLength = 130;
            this.qsvCommit.TabIndex = 50;
            this.qsvCommit.TabStop = false;
            this.qsvCommit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDCommit
            // 
            this.dtcDCommit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCommit.ControlDataCol = "dCommit";
            this.dtcDCommit.ControlLabel = "提交日期1";
            this.dtcDCommit.DisplayOnly = false;
            this.dtcDCommit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCommit.ErroCode = 0;
            this.dtcDCommit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDCommit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCommit.LabelWidth = 80;
            this.dtcDCommit.LanguageColumn = "dCommit";
            this.dtcDCommit.LanguageTable = "DealerApply";
            this.dtcDCommit.Location = new System.Drawing.Point(323, 183);
            this.dtcDCommit.MaxLength = 264;
            this.dtcDCommit.MustFill = false;
            this.dtcDCommit.Name = "dtcDCommit";
            this.dtcDCommit.ShowUpDown = false;
            this.dtcDCommit.Size = new System.Drawing.Size(264, 27);
            this.dtcDCommit.TabIndex = 51;
            this.dtcDCommit.TabStop = false;
            this.dtcDCommit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsvCompany
            // 
            this.qsvCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvCompany.ChildControlName = "none";
            this.qsvCompany.ControlDataCol = "nCompanyID|VCompanyText|vCompanyCode";
            this.qsvCompany.ControlLabel = "[*所属公司]";
            this.qsvCompany.DisplayOnly = false;
            this.qsvCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsvCompany.ErroCode = 0;
            this.qsvCompany.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvCompany.IsShowError = true;
            this.qsvCompany.LabelWidth = 100;
            this.qsvCompany.LanguageColumn = "vCompany";
            this.qsvCompany.LanguageTable = "DealerApply";
            this.qsvCompany.Location = new System.Drawing.Point(255, 3);
            this.qsvCompany.MainLength = 100;
            this.qsvCompany.MustFill = true;
            this.qsvCompany.Name = "qsvCompany";
            this.qsvCompany.RefreshData = true;
            this.qsvCompany.SearchFields = null;
            this.qsvCompany.Size = new System.Drawing.Size(369, 27);
            this.qsvCompany.SubordinateLength = 163;
            this.qsvCompany.TabIndex = 52;
            this.qsvCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtvDealer
            // 
            this.txtvDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvDealer.ControlDataCol = "VDealerCode";
            this.txtvDealer.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvDealer.ControlLabel = "经销商代码1";
            this.txtvDealer.DisplayOnly = false;
            this.txtvDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvDealer.ErroCode = 0;
            this.txtvDealer.ForceLengthLimit = true;
            this.txtvDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvDealer.LabelWidth = 80;
            this.txtvDealer.LanguageColumn = "vDealer";
            this.txtvDealer.LanguageTable = "DealerApply";
            this.txtvDealer.Location = new System.Drawing.Point(3, 3);
            this.txtvDealer.MaxLength = 32767;
            this.txtvDealer.MustFill = false;
            this.txtvDealer.Name = "txtvDealer";
            this.txtvDealer.PassWordChar = '\0';
            this.txtvDealer.Size = new System.Drawing.Size(233, 27);
            this.txtvDealer.TabIndex = 53;
            this.txtvDealer.TabStop = false;
            this.txtvDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvDealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsProvinceDealer
            // 
            this.qsProvinceDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsProvinceDealer.ChildControlName = "none";
            this.qsProvinceDealer.ControlDataCol = "NProvince|VProvinceText|VProvince";
            this.qsProvinceDealer.ControlLabel = "*省份1";
            this.qsProvinceDealer.DisplayOnly = true;
            this.qsProvinceDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProvinceDealer.ErroCode = 0;
            this.qsProvinceDealer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.qsProvinceDealer.IsShowError = true;
            this.qsProvinceDealer.LabelWidth = 100;
            this.qsProvinceDealer.LanguageColumn = "vPro";
            this.qsProvinceDealer.LanguageTable = "DealerApply";
            this.qsProvinceDealer.Location = new System.Drawing.Point(255, 33);
            this.qsProvinceDealer.MainLength = 100;
            this.qsProvinceDealer.MustFill = true;
            this.qsProvinceDealer.Name = "qsProvinceDealer";
            this.qsProvinceDealer.RefreshData = true;
            this.qsProvinceDealer.SearchFields = null;
            this.qsProvinceDealer.Size = new System.Drawing.Size(369, 27);
            this.qsProvinceDealer.SubordinateLength = 163;
            this.qsProvinceDealer.TabIndex = 55;
            this.qsProvinceDealer.Tag = "True";
            this.qsProvinceDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsvCnfm
            // 
            this.qsvCnfm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvCnfm.ChildControlName = "none";
            this.qsvCnfm.ControlDataCol = "nConfirm|vConfirmText|vConfirm";
            this.qsvCnfm.ControlLabel = "确认人1";
            this.qsvCnfm.DisplayOnly = false;
            this.qsvCnfm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsvCnfm.ErroCode = 0;
            this.qsvCnfm.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvCnfm.IsShowError = true;
            this.qsvCnfm.LabelWidth = 80;
            this.qsvCnfm.LanguageColumn = "vCnfm";
            this.qsvCnfm.LanguageTable = "DealerApply";
            this.qsvCnfm.Location = new System.Drawing.Point(3, 213);
            this.qsvCnfm.MainLength = 80;
            this.qsvCnfm.MustFill = false;
            this.qsvCnfm.Name = "qsvCnfm";
            this.qsvCnfm.RefreshData = true;
            this.qsvCnfm.SearchFields = null;
            this.qsvCnfm.Size = new System.Drawing.Size(296, 27);
            this.qsvCnfm.SubordinateLength = 130;
            this.qsvCnfm.TabIndex = 56;
            this.qsvCnfm.TabStop = false;
            this.qsvCnfm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcdConfirm
            // 
            this.dtcdConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdConfirm.ControlDataCol = "dConfirm";
            this.dtcdConfirm.ControlLabel = "确认日期1";
            this.dtcdConfirm.DisplayOnly = false;
            this.dtcdConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdConfirm.ErroCode = 0;
            this.dtcdConfirm.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcdConfirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdConfirm.LabelWidth = 80;
            this.dtcdConfirm.LanguageColumn = "dConfirm";
            this.dtcdConfirm.LanguageTable = "DealerApply";
            this.dtcdConfirm.Location = new System.Drawing.Point(323, 213);
            this.dtcdConfirm.MaxLength = 264;
            this.dtcdConfirm.MustFill = false;
            this.dtcdConfirm.Name = "dtcdConfirm";
            this.dtcdConfirm.ShowUpDown = false;
            this.dtcdConfirm.Size = new System.Drawing.Size(264, 27);
            this.dtcdConfirm.TabIndex = 57;
            this.dtcdConfirm.TabStop = false;
            this.dtcdConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobvNetWorkTypeQ
            // 
            this.cobvNetWorkTypeQ.BindingAndSetOriginalValue = false;
            this.cobvNetWorkTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvNetWorkTypeQ.ChildControlName = "none";
            this.cobvNetWorkTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvNetWorkTypeQ.ControlDataCol = "vNetWorkType";
            this.cobvNetWorkTypeQ.ControlLabel = "[网络类型]";
            this.cobvNetWorkTypeQ.DisplayOnly = false;
            this.cobvNetWorkTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvNetWorkTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobvNetWorkTypeQ.ErroCode = 0;
            this.cobvNetWorkTypeQ.LabelWidth = 80;
            this.cobvNetWorkTypeQ.LanguageColumn = "vNetWorkType";
            this.cobvNetWorkTypeQ.LanguageTable = "DealerApply";
            this.cobvNetWorkTypeQ.Location = new System.Drawing.Point(3, 33);
            this.cobvNetWorkTypeQ.MaxLength = 233;
            this.cobvNetWorkTypeQ.MustFill = false;
            this.cobvNetWorkTypeQ.Name = "cobvNetWorkTypeQ";
            this.cobvNetWorkTypeQ.SelectedIndex = -1;
            this.cobvNetWorkTypeQ.Size = new System.Drawing.Size(233, 27);
            this.cobvNetWorkTypeQ.TabIndex = 51;
            this.cobvNetWorkTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsvCompanyQ
            // 
            this.qsvCompanyQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsvCompanyQ.ChildControlName = "none";
            this.qsvCompanyQ.ControlDataCol = "nCompanyID|vCompanyText|vCompanyCode";
            this.qsvCompanyQ.ControlLabel = "[销售公司]";
            this.qsvCompanyQ.DisplayOnly = false;
            this.qsvCompanyQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsvCompanyQ.ErroCode = 0;
            this.qsvCompanyQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsvCompanyQ.IsShowError = true;
            this.qsvCompanyQ.LabelWidth = 80;
            this.qsvCompanyQ.LanguageColumn = "vCompany";
            this.qsvCompanyQ.LanguageTable = "DealerApply";
            this.qsvCompanyQ.Location = new System.Drawing.Point(322, 3);
            this.qsvCompanyQ.MainLength = 100;
            this.qsvCompanyQ.MustFill = false;
            this.qsvCompanyQ.Name = "qsvCompanyQ";
            this.qsvCompanyQ.RefreshData = true;
            this.qsvCompanyQ.SearchFields = null;
            this.qsvCompanyQ.Size = new System.Drawing.Size(349, 27);
            this.qsvCompanyQ.SubordinateLength = 163;
            this.qsvCompanyQ.TabIndex = 53;
            this.qsvCompanyQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[维护日期]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "dbegindate";
            this.dtSearch.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
            this.dtSearch.LLabelWidth = 80;
            this.dtSearch.Location = new System.Drawing.Point(3, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(318, 27);
            this.dtSearch.TabIndex = 54;
            // 
            // txtvDealerQ
            // 
            this.txtvDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvDealerQ.ControlDataCol = "vDealerCode";
            this.txtvDealerQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvDealerQ.ControlLabel = "经销商代码1";
            this.txtvDealerQ.DisplayOnly = false;
            this.txtvDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtvDealerQ.ErroCode = 0;
            this.txtvDealerQ.ForceLengthLimit = true;
            this.txtvDealerQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvDealerQ.LabelWidth = 80;
            this.txtvDealerQ.LanguageColumn = "vDealerCode";
            this.txtvDealerQ.LanguageTable = "DealerApply";
            this.txtvDealerQ.Location = new System.Drawing.Point(441, 33);
            this.txtvDealerQ.MaxLength = 32767;
            this.txtvDealerQ.MustFill = false;
            this.txtvDealerQ.Name = "txtvDealerQ";
            this.txtvDealerQ.PassWordChar = '\0';
            this.txtvDealerQ.Size = new System.Drawing.Size(233, 27);
            this.txtvDealerQ.TabIndex = 55;
            this.txtvDealerQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvDealerQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvDealerQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvDealerQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "tb_id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(323, 63);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(104, 27);
            this.txtID.TabIndex = 58;
            this.txtID.TabStop = false;
            this.txtID.Tag = "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // UI_SAL_MDA_0316
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0316";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0316_Load);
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();            
        }
        #endregion        

        #region 控件
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDealerText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOperatorText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOperateDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvNetWorkType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvstateq;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvCommit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCommit;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvCompany;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcdConfirm;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvCnfm;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProvinceDealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qsvCompanyQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvNetWorkTypeQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvDealerQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        #endregion
    }
}

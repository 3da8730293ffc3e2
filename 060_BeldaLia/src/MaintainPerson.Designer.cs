namespace BeldaLia
{
    partial class MaintainPerson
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
            this.tbxPersonName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxPersonCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cmbxOrgType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.mtxPwd = new SOLRIFEN.UI.UserControls.MaskedTextControl();
            this.dateTimeBirthday = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeWork = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckbxStopFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tbxRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxBranchCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxOrgCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxOrgType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxCertifcateNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbxUseCertifcate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cmbxSex = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbxUsername = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.quickSelectDepartment = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbxLoginFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.ckbxLocalCorp = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tbxPersonCodeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxPersonNameM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxIdentificationNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPostNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtFaxno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUrl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_orgCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCertificateReq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWorkerNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbDuty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtHire = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbDegree = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtLeave = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbNationality = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbTechPost = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbEmpGroup = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_VCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_vmflag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbCertQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 25;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cbCertQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qs_orgCode);
            this.gpbSTDPRetrieve.Controls.Add(this.tbxPersonName);
            this.gpbSTDPRetrieve.Controls.Add(this.tbxPersonCode);
            this.gpbSTDPRetrieve.Controls.Add(this.cmbxOrgType);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 69);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cmbxOrgType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tbxPersonCode, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tbxPersonName, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qs_orgCode, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbCertQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 516);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.BackColor = System.Drawing.Color.Transparent;
            this.gpbSTDPMaintain.Controls.Add(this.cb_vmflag);
            this.gpbSTDPMaintain.Controls.Add(this.cob_VCompany);
            this.gpbSTDPMaintain.Controls.Add(this.qsCountry);
            this.gpbSTDPMaintain.Controls.Add(this.txtWorkerNo);
            this.gpbSTDPMaintain.Controls.Add(this.cbDuty);
            this.gpbSTDPMaintain.Controls.Add(this.dtHire);
            this.gpbSTDPMaintain.Controls.Add(this.cbDegree);
            this.gpbSTDPMaintain.Controls.Add(this.dtLeave);
            this.gpbSTDPMaintain.Controls.Add(this.cbNationality);
            this.gpbSTDPMaintain.Controls.Add(this.cbTechPost);
            this.gpbSTDPMaintain.Controls.Add(this.cbEmpGroup);
            this.gpbSTDPMaintain.Controls.Add(this.txtUrl);
            this.gpbSTDPMaintain.Controls.Add(this.txtEmail);
            this.gpbSTDPMaintain.Controls.Add(this.txtFaxno);
            this.gpbSTDPMaintain.Controls.Add(this.qsCity);
            this.gpbSTDPMaintain.Controls.Add(this.qsProvince);
            this.gpbSTDPMaintain.Controls.Add(this.cobCountry);
            this.gpbSTDPMaintain.Controls.Add(this.txtPostNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtMobil);
            this.gpbSTDPMaintain.Controls.Add(this.nuID);
            this.gpbSTDPMaintain.Controls.Add(this.txtCertificateReq);
            this.gpbSTDPMaintain.Controls.Add(this.txtPhone);
            this.gpbSTDPMaintain.Controls.Add(this.tbxIdentificationNo);
            this.gpbSTDPMaintain.Controls.Add(this.tbxPersonNameM);
            this.gpbSTDPMaintain.Controls.Add(this.tbxPersonCodeM);
            this.gpbSTDPMaintain.Controls.Add(this.mtxPwd);
            this.gpbSTDPMaintain.Controls.Add(this.dateTimeBirthday);
            this.gpbSTDPMaintain.Controls.Add(this.dateTimeWork);
            this.gpbSTDPMaintain.Controls.Add(this.dateTimeStop);
            this.gpbSTDPMaintain.Controls.Add(this.ckbxStopFlag);
            this.gpbSTDPMaintain.Controls.Add(this.tbxRemark);
            this.gpbSTDPMaintain.Controls.Add(this.tbxBranchCode);
            this.gpbSTDPMaintain.Controls.Add(this.tbxOrgCode);
            this.gpbSTDPMaintain.Controls.Add(this.tbxOrgType);
            this.gpbSTDPMaintain.Controls.Add(this.tbxCertifcateNo);
            this.gpbSTDPMaintain.Controls.Add(this.ckbxUseCertifcate);
            this.gpbSTDPMaintain.Controls.Add(this.cmbxSex);
            this.gpbSTDPMaintain.Controls.Add(this.tbxUsername);
            this.gpbSTDPMaintain.Controls.Add(this.ckbxLoginFlag);
            this.gpbSTDPMaintain.Controls.Add(this.ckbxLocalCorp);
            this.gpbSTDPMaintain.Controls.Add(this.quickSelectDepartment);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 496);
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 516);
            this.spcSTDPBrowse.SplitterDistance = 89;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(634, 33);
            this.btnRetrieveSTDP.TabIndex = 200;
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(778, 423);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 423);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 423);
            // 
            // tbxPersonName
            // 
            this.tbxPersonName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxPersonName.ControlDataCol = "";
            this.tbxPersonName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxPersonName.ControlLabel = "personName";
            this.tbxPersonName.DisplayOnly = false;
            this.tbxPersonName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxPersonName.ErroCode = 0;
            this.tbxPersonName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxPersonName.LabelWidth = 100;
            this.tbxPersonName.LanguageColumn = "vPersonName";
            this.tbxPersonName.LanguageTable = "Person";
            this.tbxPersonName.Location = new System.Drawing.Point(225, 33);
            this.tbxPersonName.MaxLength = 20;
            this.tbxPersonName.MustFill = false;
            this.tbxPersonName.Name = "tbxPersonName";
            this.tbxPersonName.PassWordChar = '\0';
            this.tbxPersonName.Size = new System.Drawing.Size(242, 27);
            this.tbxPersonName.TabIndex = 20;
            this.tbxPersonName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxPersonName.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxPersonName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxPersonName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxPersonCode
            // 
            this.tbxPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxPersonCode.ControlDataCol = "";
            this.tbxPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxPersonCode.ControlLabel = "personCode";
            this.tbxPersonCode.DisplayOnly = false;
            this.tbxPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxPersonCode.ErroCode = 0;
            this.tbxPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxPersonCode.LabelWidth = 100;
            this.tbxPersonCode.LanguageColumn = "vPersonCode";
            this.tbxPersonCode.LanguageTable = "Person";
            this.tbxPersonCode.Location = new System.Drawing.Point(3, 33);
            this.tbxPersonCode.MaxLength = 5;
            this.tbxPersonCode.MustFill = false;
            this.tbxPersonCode.Name = "tbxPersonCode";
            this.tbxPersonCode.PassWordChar = '\0';
            this.tbxPersonCode.Size = new System.Drawing.Size(214, 27);
            this.tbxPersonCode.TabIndex = 10;
            this.tbxPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxPersonCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxPersonCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxPersonCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cmbxOrgType
            // 
            this.cmbxOrgType.BindingAndSetOriginalValue = false;
            this.cmbxOrgType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxOrgType.ChildControlName = "none";
            this.cmbxOrgType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxOrgType.ControlDataCol = "";
            this.cmbxOrgType.ControlLabel = "orgType";
            this.cmbxOrgType.DisplayOnly = false;
            this.cmbxOrgType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxOrgType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxOrgType.ErroCode = 0;
            this.cmbxOrgType.LabelWidth = 100;
            this.cmbxOrgType.LanguageColumn = "vOrgType";
            this.cmbxOrgType.LanguageTable = "OrganizationType";
            this.cmbxOrgType.Location = new System.Drawing.Point(3, 3);
            this.cmbxOrgType.MaxLength = 214;
            this.cmbxOrgType.MustFill = false;
            this.cmbxOrgType.Name = "cmbxOrgType";
            this.cmbxOrgType.SelectedIndex = -1;
            this.cmbxOrgType.Size = new System.Drawing.Size(214, 27);
            this.cmbxOrgType.TabIndex = 8;
            this.cmbxOrgType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cmbxOrgType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cmbxOrgType_ComboxSelectChange);
            // 
            // mtxPwd
            // 
            this.mtxPwd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.mtxPwd.ControlDataCol = "";
            this.mtxPwd.ControlLabel = "password";
            this.mtxPwd.DisplayOnly = false;
            this.mtxPwd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.mtxPwd.ErroCode = 0;
            this.mtxPwd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.mtxPwd.IsPassword = true;
            this.mtxPwd.LabelWidth = 100;
            this.mtxPwd.LanguageColumn = "vPWD";
            this.mtxPwd.LanguageTable = "Person";
            this.mtxPwd.Location = new System.Drawing.Point(441, 53);
            this.mtxPwd.MaskString = "";
            this.mtxPwd.MaskType = "";
            this.mtxPwd.MustFill = false;
            this.mtxPwd.Name = "mtxPwd";
            this.mtxPwd.Size = new System.Drawing.Size(242, 27);
            this.mtxPwd.TabIndex = 4;
            this.mtxPwd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dateTimeBirthday
            // 
            this.dateTimeBirthday.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeBirthday.ControlDataCol = "DBirthday";
            this.dateTimeBirthday.ControlLabel = "birthday";
            this.dateTimeBirthday.DisplayOnly = false;
            this.dateTimeBirthday.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeBirthday.ErroCode = 0;
            this.dateTimeBirthday.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeBirthday.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeBirthday.LabelWidth = 100;
            this.dateTimeBirthday.LanguageColumn = "dBirthday";
            this.dateTimeBirthday.LanguageTable = "Person";
            this.dateTimeBirthday.Location = new System.Drawing.Point(441, 78);
            this.dateTimeBirthday.MaxLength = 242;
            this.dateTimeBirthday.MustFill = false;
            this.dateTimeBirthday.Name = "dateTimeBirthday";
            this.dateTimeBirthday.ShowUpDown = false;
            this.dateTimeBirthday.Size = new System.Drawing.Size(242, 27);
            this.dateTimeBirthday.TabIndex = 7;
            this.dateTimeBirthday.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeWork
            // 
            this.dateTimeWork.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeWork.ControlDataCol = "DStarWorkDate";
            this.dateTimeWork.ControlLabel = "startWorkDate";
            this.dateTimeWork.DisplayOnly = false;
            this.dateTimeWork.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeWork.ErroCode = 0;
            this.dateTimeWork.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeWork.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeWork.LabelWidth = 100;
            this.dateTimeWork.LanguageColumn = "dStarWorkDate";
            this.dateTimeWork.LanguageTable = "Person";
            this.dateTimeWork.Location = new System.Drawing.Point(193, 78);
            this.dateTimeWork.MaxLength = 215;
            this.dateTimeWork.MustFill = false;
            this.dateTimeWork.Name = "dateTimeWork";
            this.dateTimeWork.ShowUpDown = false;
            this.dateTimeWork.Size = new System.Drawing.Size(215, 27);
            this.dateTimeWork.TabIndex = 6;
            this.dateTimeWork.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeStop
            // 
            this.dateTimeStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeStop.ControlDataCol = "DStopDate";
            this.dateTimeStop.ControlLabel = "dateTiemeSTop";
            this.dateTimeStop.DisplayOnly = true;
            this.dateTimeStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeStop.Enabled = false;
            this.dateTimeStop.ErroCode = 0;
            this.dateTimeStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeStop.LabelWidth = 100;
            this.dateTimeStop.LanguageColumn = "dStopDate";
            this.dateTimeStop.LanguageTable = "Person";
            this.dateTimeStop.Location = new System.Drawing.Point(219, 428);
            this.dateTimeStop.MaxLength = 220;
            this.dateTimeStop.MustFill = false;
            this.dateTimeStop.Name = "dateTimeStop";
            this.dateTimeStop.ShowUpDown = false;
            this.dateTimeStop.Size = new System.Drawing.Size(220, 27);
            this.dateTimeStop.TabIndex = 360;
            this.dateTimeStop.TabStop = false;
            this.dateTimeStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckbxStopFlag
            // 
            this.ckbxStopFlag.Checked = false;
            this.ckbxStopFlag.ControlDataCol = "VStopFlag";
            this.ckbxStopFlag.ControlLabel = "stopFlag";
            this.ckbxStopFlag.DisplayOnly = false;
            this.ckbxStopFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxStopFlag.ErroCode = 0;
            this.ckbxStopFlag.LabelLeft = true;
            this.ckbxStopFlag.LabelWidth = 100;
            this.ckbxStopFlag.LanguageColumn = "vStopFlag";
            this.ckbxStopFlag.LanguageTable = "Person";
            this.ckbxStopFlag.Location = new System.Drawing.Point(3, 428);
            this.ckbxStopFlag.MustFill = false;
            this.ckbxStopFlag.Name = "ckbxStopFlag";
            this.ckbxStopFlag.Size = new System.Drawing.Size(230, 27);
            this.ckbxStopFlag.TabIndex = 350;
            this.ckbxStopFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckbxStopFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.ckbxStopFlag_CheckedChanged);
            // 
            // tbxRemark
            // 
            this.tbxRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxRemark.ControlDataCol = "VRemark";
            this.tbxRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxRemark.ControlLabel = "remark";
            this.tbxRemark.DisplayOnly = false;
            this.tbxRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxRemark.ErroCode = 0;
            this.tbxRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxRemark.LabelWidth = 100;
            this.tbxRemark.LanguageColumn = "vRemark";
            this.tbxRemark.LanguageTable = "Person";
            this.tbxRemark.Location = new System.Drawing.Point(3, 328);
            this.tbxRemark.MaxLength = 100;
            this.tbxRemark.MustFill = false;
            this.tbxRemark.Name = "tbxRemark";
            this.tbxRemark.PassWordChar = '\0';
            this.tbxRemark.Size = new System.Drawing.Size(678, 27);
            this.tbxRemark.TabIndex = 24;
            this.tbxRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxBranchCode
            // 
            this.tbxBranchCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxBranchCode.ControlDataCol = "";
            this.tbxBranchCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxBranchCode.ControlLabel = "branchCode";
            this.tbxBranchCode.DisplayOnly = true;
            this.tbxBranchCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBranchCode.ErroCode = 0;
            this.tbxBranchCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBranchCode.LabelWidth = 100;
            this.tbxBranchCode.LanguageColumn = "nBranchID";
            this.tbxBranchCode.LanguageTable = "PersonsRelatingOrganization";
            this.tbxBranchCode.Location = new System.Drawing.Point(441, 303);
            this.tbxBranchCode.MaxLength = 32767;
            this.tbxBranchCode.MustFill = false;
            this.tbxBranchCode.Name = "tbxBranchCode";
            this.tbxBranchCode.PassWordChar = '\0';
            this.tbxBranchCode.Size = new System.Drawing.Size(240, 27);
            this.tbxBranchCode.TabIndex = 23;
            this.tbxBranchCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBranchCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxBranchCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBranchCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxOrgCode
            // 
            this.tbxOrgCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxOrgCode.ControlDataCol = "";
            this.tbxOrgCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxOrgCode.ControlLabel = "orgCode";
            this.tbxOrgCode.DisplayOnly = true;
            this.tbxOrgCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxOrgCode.ErroCode = 0;
            this.tbxOrgCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxOrgCode.LabelWidth = 100;
            this.tbxOrgCode.LanguageColumn = "OrganizationCode";
            this.tbxOrgCode.LanguageTable = "TDSButton";
            this.tbxOrgCode.Location = new System.Drawing.Point(251, 303);
            this.tbxOrgCode.MaxLength = 32767;
            this.tbxOrgCode.MustFill = false;
            this.tbxOrgCode.Name = "tbxOrgCode";
            this.tbxOrgCode.PassWordChar = '\0';
            this.tbxOrgCode.Size = new System.Drawing.Size(184, 27);
            this.tbxOrgCode.TabIndex = 22;
            this.tbxOrgCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxOrgCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxOrgCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxOrgCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxOrgType
            // 
            this.tbxOrgType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxOrgType.ControlDataCol = "";
            this.tbxOrgType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxOrgType.ControlLabel = "orgType";
            this.tbxOrgType.DisplayOnly = true;
            this.tbxOrgType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxOrgType.ErroCode = 0;
            this.tbxOrgType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxOrgType.LabelWidth = 100;
            this.tbxOrgType.LanguageColumn = "vOrgType";
            this.tbxOrgType.LanguageTable = "OrganizationType";
            this.tbxOrgType.Location = new System.Drawing.Point(3, 303);
            this.tbxOrgType.MaxLength = 32767;
            this.tbxOrgType.MustFill = false;
            this.tbxOrgType.Name = "tbxOrgType";
            this.tbxOrgType.PassWordChar = '\0';
            this.tbxOrgType.Size = new System.Drawing.Size(242, 27);
            this.tbxOrgType.TabIndex = 21;
            this.tbxOrgType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxOrgType.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxOrgType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxOrgType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxCertifcateNo
            // 
            this.tbxCertifcateNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxCertifcateNo.ControlDataCol = "VCertificateNO";
            this.tbxCertifcateNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxCertifcateNo.ControlLabel = "certificateNo";
            this.tbxCertifcateNo.DisplayOnly = false;
            this.tbxCertifcateNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbxCertifcateNo.ErroCode = 0;
            this.tbxCertifcateNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxCertifcateNo.LabelWidth = 100;
            this.tbxCertifcateNo.LanguageColumn = "vCertificateNO";
            this.tbxCertifcateNo.LanguageTable = "Person";
            this.tbxCertifcateNo.Location = new System.Drawing.Point(123, 278);
            this.tbxCertifcateNo.MaxLength = 30;
            this.tbxCertifcateNo.MustFill = false;
            this.tbxCertifcateNo.Name = "tbxCertifcateNo";
            this.tbxCertifcateNo.PassWordChar = '\0';
            this.tbxCertifcateNo.Size = new System.Drawing.Size(312, 27);
            this.tbxCertifcateNo.TabIndex = 19;
            this.tbxCertifcateNo.TabStop = false;
            this.tbxCertifcateNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxCertifcateNo.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxCertifcateNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxCertifcateNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbxUseCertifcate
            // 
            this.ckbxUseCertifcate.Checked = false;
            this.ckbxUseCertifcate.ControlDataCol = "VUseCertificate";
            this.ckbxUseCertifcate.ControlLabel = "userCertficate";
            this.ckbxUseCertifcate.DisplayOnly = false;
            this.ckbxUseCertifcate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxUseCertifcate.ErroCode = 0;
            this.ckbxUseCertifcate.LabelLeft = true;
            this.ckbxUseCertifcate.LabelWidth = 100;
            this.ckbxUseCertifcate.LanguageColumn = "vUseCertificate";
            this.ckbxUseCertifcate.LanguageTable = "Person";
            this.ckbxUseCertifcate.Location = new System.Drawing.Point(3, 278);
            this.ckbxUseCertifcate.MustFill = false;
            this.ckbxUseCertifcate.Name = "ckbxUseCertifcate";
            this.ckbxUseCertifcate.Size = new System.Drawing.Size(120, 27);
            this.ckbxUseCertifcate.TabIndex = 290;
            this.ckbxUseCertifcate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckbxUseCertifcate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.ckbxUseCertifcate_CheckedChanged);
            // 
            // cmbxSex
            // 
            this.cmbxSex.BindingAndSetOriginalValue = false;
            this.cmbxSex.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxSex.ChildControlName = "none";
            this.cmbxSex.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxSex.ControlDataCol = "VSex";
            this.cmbxSex.ControlLabel = "sex";
            this.cmbxSex.DisplayOnly = false;
            this.cmbxSex.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxSex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxSex.ErroCode = 0;
            this.cmbxSex.LabelWidth = 100;
            this.cmbxSex.LanguageColumn = "vSex";
            this.cmbxSex.LanguageTable = "Person";
            this.cmbxSex.Location = new System.Drawing.Point(3, 78);
            this.cmbxSex.MaxLength = 154;
            this.cmbxSex.MustFill = false;
            this.cmbxSex.Name = "cmbxSex";
            this.cmbxSex.SelectedIndex = -1;
            this.cmbxSex.Size = new System.Drawing.Size(154, 27);
            this.cmbxSex.TabIndex = 5;
            this.cmbxSex.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbxUsername
            // 
            this.tbxUsername.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxUsername.ControlDataCol = "VUserName";
            this.tbxUsername.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxUsername.ControlLabel = "username";
            this.tbxUsername.DisplayOnly = false;
            this.tbxUsername.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxUsername.ErroCode = 0;
            this.tbxUsername.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.tbxUsername.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxUsername.LabelWidth = 100;
            this.tbxUsername.LanguageColumn = "vUserName";
            this.tbxUsername.LanguageTable = "Person";
            this.tbxUsername.Location = new System.Drawing.Point(193, 53);
            this.tbxUsername.MaxLength = 20;
            this.tbxUsername.MustFill = false;
            this.tbxUsername.Name = "tbxUsername";
            this.tbxUsername.PassWordChar = '\0';
            this.tbxUsername.Size = new System.Drawing.Size(242, 27);
            this.tbxUsername.TabIndex = 3;
            this.tbxUsername.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxUsername.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxUsername.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxUsername.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // quickSelectDepartment
            // 
            this.quickSelectDepartment.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.quickSelectDepartment.ChildControlName = "none";
            this.quickSelectDepartment.ControlDataCol = "NDeptID|VDeptName|VDeptCode";
            this.quickSelectDepartment.ControlLabel = "Department";
            this.quickSelectDepartment.DisplayOnly = true;
            this.quickSelectDepartment.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.quickSelectDepartment.ErroCode = 0;
            this.quickSelectDepartment.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelectDepartment.IsShowError = true;
            this.quickSelectDepartment.LabelWidth = 100;
            this.quickSelectDepartment.LanguageColumn = "Department";
            this.quickSelectDepartment.LanguageTable = "TDSButton";
            this.quickSelectDepartment.Location = new System.Drawing.Point(324, 27);
            this.quickSelectDepartment.MainLength = 100;
            this.quickSelectDepartment.MustFill = false;
            this.quickSelectDepartment.Name = "quickSelectDepartment";
            this.quickSelectDepartment.RefreshData = true;
            this.quickSelectDepartment.SearchFields = null;
            this.quickSelectDepartment.Size = new System.Drawing.Size(388, 27);
            this.quickSelectDepartment.SubordinateLength = 182;
            this.quickSelectDepartment.TabIndex = 2;
            this.quickSelectDepartment.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbxLoginFlag
            // 
            this.ckbxLoginFlag.Checked = false;
            this.ckbxLoginFlag.ControlDataCol = "VLogingFlag";
            this.ckbxLoginFlag.ControlLabel = "login flag";
            this.ckbxLoginFlag.DisplayOnly = false;
            this.ckbxLoginFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxLoginFlag.ErroCode = 0;
            this.ckbxLoginFlag.LabelLeft = true;
            this.ckbxLoginFlag.LabelWidth = 105;
            this.ckbxLoginFlag.LanguageColumn = "vLogingFlag";
            this.ckbxLoginFlag.LanguageTable = "Person";
            this.ckbxLoginFlag.Location = new System.Drawing.Point(3, 53);
            this.ckbxLoginFlag.MustFill = false;
            this.ckbxLoginFlag.Name = "ckbxLoginFlag";
            this.ckbxLoginFlag.Size = new System.Drawing.Size(125, 27);
            this.ckbxLoginFlag.TabIndex = 110;
            this.ckbxLoginFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckbxLoginFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.ckbxLoginFlag_CheckedChanged);
            // 
            // ckbxLocalCorp
            // 
            this.ckbxLocalCorp.Checked = false;
            this.ckbxLocalCorp.ControlDataCol = "VLocalCompanyFlag";
            this.ckbxLocalCorp.ControlLabel = "localcorpflag";
            this.ckbxLocalCorp.DisplayOnly = false;
            this.ckbxLocalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxLocalCorp.ErroCode = 0;
            this.ckbxLocalCorp.LabelLeft = true;
            this.ckbxLocalCorp.LabelWidth = 105;
            this.ckbxLocalCorp.LanguageColumn = "vLocalCompanyFlag";
            this.ckbxLocalCorp.LanguageTable = "Person";
            this.ckbxLocalCorp.Location = new System.Drawing.Point(219, 28);
            this.ckbxLocalCorp.MustFill = false;
            this.ckbxLocalCorp.Name = "ckbxLocalCorp";
            this.ckbxLocalCorp.Size = new System.Drawing.Size(125, 27);
            this.ckbxLocalCorp.TabIndex = 90;
            this.ckbxLocalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckbxLocalCorp.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.ckbxLocalCorp_CheckedChanged);
            // 
            // tbxPersonCodeM
            // 
            this.tbxPersonCodeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxPersonCodeM.ControlDataCol = "VPersonCode";
            this.tbxPersonCodeM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxPersonCodeM.ControlLabel = "*person code";
            this.tbxPersonCodeM.DisplayOnly = false;
            this.tbxPersonCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxPersonCodeM.ErroCode = 0;
            this.tbxPersonCodeM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxPersonCodeM.LabelWidth = 100;
            this.tbxPersonCodeM.LanguageColumn = "vPersonCode";
            this.tbxPersonCodeM.LanguageTable = "Person";
            this.tbxPersonCodeM.Location = new System.Drawing.Point(3, 3);
            this.tbxPersonCodeM.MaxLength = 10;
            this.tbxPersonCodeM.MustFill = true;
            this.tbxPersonCodeM.Name = "tbxPersonCodeM";
            this.tbxPersonCodeM.PassWordChar = '\0';
            this.tbxPersonCodeM.Size = new System.Drawing.Size(172, 27);
            this.tbxPersonCodeM.TabIndex = 0;
            this.tbxPersonCodeM.TabStop = false;
            this.tbxPersonCodeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxPersonCodeM.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxPersonCodeM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxPersonCodeM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxPersonNameM
            // 
            this.tbxPersonNameM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxPersonNameM.ControlDataCol = "VPersonName";
            this.tbxPersonNameM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxPersonNameM.ControlLabel = "*person name";
            this.tbxPersonNameM.DisplayOnly = false;
            this.tbxPersonNameM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxPersonNameM.ErroCode = 0;
            this.tbxPersonNameM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxPersonNameM.LabelWidth = 100;
            this.tbxPersonNameM.LanguageColumn = "vPersonName";
            this.tbxPersonNameM.LanguageTable = "Person";
            this.tbxPersonNameM.Location = new System.Drawing.Point(193, 3);
            this.tbxPersonNameM.MaxLength = 20;
            this.tbxPersonNameM.MustFill = true;
            this.tbxPersonNameM.Name = "tbxPersonNameM";
            this.tbxPersonNameM.PassWordChar = '\0';
            this.tbxPersonNameM.Size = new System.Drawing.Size(487, 27);
            this.tbxPersonNameM.TabIndex = 1;
            this.tbxPersonNameM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxPersonNameM.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxPersonNameM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxPersonNameM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxIdentificationNo
            // 
            this.tbxIdentificationNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxIdentificationNo.ControlDataCol = "VIDcard";
            this.tbxIdentificationNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxIdentificationNo.ControlLabel = "idCard";
            this.tbxIdentificationNo.DisplayOnly = false;
            this.tbxIdentificationNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxIdentificationNo.ErroCode = 0;
            this.tbxIdentificationNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxIdentificationNo.LabelWidth = 100;
            this.tbxIdentificationNo.LanguageColumn = "vIDcard";
            this.tbxIdentificationNo.LanguageTable = "Person";
            this.tbxIdentificationNo.Location = new System.Drawing.Point(3, 103);
            this.tbxIdentificationNo.MaxLength = 30;
            this.tbxIdentificationNo.MustFill = false;
            this.tbxIdentificationNo.Name = "tbxIdentificationNo";
            this.tbxIdentificationNo.PassWordChar = '\0';
            this.tbxIdentificationNo.Size = new System.Drawing.Size(242, 27);
            this.tbxIdentificationNo.TabIndex = 8;
            this.tbxIdentificationNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxIdentificationNo.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxIdentificationNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxIdentificationNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPhone
            // 
            this.txtPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPhone.ControlDataCol = "VPhone";
            this.txtPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPhone.ControlLabel = "VPhone";
            this.txtPhone.DisplayOnly = false;
            this.txtPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPhone.ErroCode = 0;
            this.txtPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhone.LabelWidth = 100;
            this.txtPhone.LanguageColumn = "VPhone";
            this.txtPhone.LanguageTable = "Person";
            this.txtPhone.Location = new System.Drawing.Point(3, 128);
            this.txtPhone.MaxLength = 20;
            this.txtPhone.MustFill = false;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.PassWordChar = '\0';
            this.txtPhone.Size = new System.Drawing.Size(242, 27);
            this.txtPhone.TabIndex = 9;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nuID
            // 
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuID.ErroCode = 0;
            this.nuID.LabelWidth = 100;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "Person";
            this.nuID.Location = new System.Drawing.Point(542, 411);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Size = new System.Drawing.Size(141, 27);
            this.nuID.TabIndex = 80;
            this.nuID.TabStop = false;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.nuID.Visible = false;
            // 
            // txtMobil
            // 
            this.txtMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtMobil.ControlDataCol = "VMobile";
            this.txtMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobil.ControlLabel = "VMobile";
            this.txtMobil.DisplayOnly = false;
            this.txtMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobil.ErroCode = 0;
            this.txtMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobil.LabelWidth = 100;
            this.txtMobil.LanguageColumn = "VMobile";
            this.txtMobil.LanguageTable = "Person";
            this.txtMobil.Location = new System.Drawing.Point(441, 128);
            this.txtMobil.MaxLength = 20;
            this.txtMobil.MustFill = false;
            this.txtMobil.Name = "txtMobil";
            this.txtMobil.PassWordChar = '\0';
            this.txtMobil.Size = new System.Drawing.Size(240, 27);
            this.txtMobil.TabIndex = 10;
            this.txtMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobil.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAddress.ControlDataCol = "VAddress";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddress.ControlLabel = "VAddress";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 100;
            this.txtAddress.LanguageColumn = "VAddress";
            this.txtAddress.LanguageTable = "Person";
            this.txtAddress.Location = new System.Drawing.Point(3, 153);
            this.txtAddress.MaxLength = 50;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(678, 27);
            this.txtAddress.TabIndex = 11;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.txtAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPostNo
            // 
            this.txtPostNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPostNo.ControlDataCol = "VPostno";
            this.txtPostNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPostNo.ControlLabel = "VPostno";
            this.txtPostNo.DisplayOnly = false;
            this.txtPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPostNo.ErroCode = 0;
            this.txtPostNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostNo.LabelWidth = 100;
            this.txtPostNo.LanguageColumn = "VPostno";
            this.txtPostNo.LanguageTable = "Person";
            this.txtPostNo.Location = new System.Drawing.Point(3, 178);
            this.txtPostNo.MaxLength = 20;
            this.txtPostNo.MustFill = false;
            this.txtPostNo.Name = "txtPostNo";
            this.txtPostNo.PassWordChar = '\0';
            this.txtPostNo.Size = new System.Drawing.Size(242, 27);
            this.txtPostNo.TabIndex = 12;
            this.txtPostNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPostNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCountry
            // 
            this.cobCountry.BindingAndSetOriginalValue = false;
            this.cobCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCountry.ChildControlName = "none";
            this.cobCountry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCountry.ControlDataCol = "VCountrycode";
            this.cobCountry.ControlLabel = "VCountrycode";
            this.cobCountry.DisplayOnly = false;
            this.cobCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCountry.ErroCode = 0;
            this.cobCountry.LabelWidth = 100;
            this.cobCountry.LanguageColumn = "VCountrycode";
            this.cobCountry.LanguageTable = "Person";
            this.cobCountry.Location = new System.Drawing.Point(441, 178);
            this.cobCountry.MaxLength = 240;
            this.cobCountry.MustFill = false;
            this.cobCountry.Name = "cobCountry";
            this.cobCountry.SelectedIndex = -1;
            this.cobCountry.Size = new System.Drawing.Size(240, 27);
            this.cobCountry.TabIndex = 13;
            this.cobCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "NProvince|VProvinceName|VProvinceCode";
            this.qsProvince.ControlLabel = "NProvince";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "NProvince";
            this.qsProvince.LanguageTable = "Person";
            this.qsProvince.Location = new System.Drawing.Point(3, 203);
            this.qsProvince.MainLength = 40;
            this.qsProvince.MustFill = false;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.SearchFields = null;
            this.qsProvince.Size = new System.Drawing.Size(238, 27);
            this.qsProvince.SubordinateLength = 92;
            this.qsProvince.TabIndex = 14;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCity
            // 
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "NCity|VCityName|VCityCode";
            this.qsCity.ControlLabel = "NCity";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "NCity";
            this.qsCity.LanguageTable = "Person";
            this.qsCity.Location = new System.Drawing.Point(247, 203);
            this.qsCity.MainLength = 40;
            this.qsCity.MustFill = false;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.SearchFields = null;
            this.qsCity.Size = new System.Drawing.Size(236, 27);
            this.qsCity.SubordinateLength = 90;
            this.qsCity.TabIndex = 15;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsCity.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsCity_UserAfterDoubleClick);
            // 
            // txtFaxno
            // 
            this.txtFaxno.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFaxno.ControlDataCol = "VFaxno";
            this.txtFaxno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFaxno.ControlLabel = "VFaxno";
            this.txtFaxno.DisplayOnly = false;
            this.txtFaxno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFaxno.ErroCode = 0;
            this.txtFaxno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaxno.LabelWidth = 100;
            this.txtFaxno.LanguageColumn = "VFaxno";
            this.txtFaxno.LanguageTable = "Person";
            this.txtFaxno.Location = new System.Drawing.Point(3, 228);
            this.txtFaxno.MaxLength = 20;
            this.txtFaxno.MustFill = false;
            this.txtFaxno.Name = "txtFaxno";
            this.txtFaxno.PassWordChar = '\0';
            this.txtFaxno.Size = new System.Drawing.Size(242, 27);
            this.txtFaxno.TabIndex = 16;
            this.txtFaxno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaxno.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFaxno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaxno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEmail
            // 
            this.txtEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtEmail.ControlDataCol = "VEmail";
            this.txtEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEmail.ControlLabel = "VEmail";
            this.txtEmail.DisplayOnly = false;
            this.txtEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEmail.ErroCode = 0;
            this.txtEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEmail.LabelWidth = 100;
            this.txtEmail.LanguageColumn = "VEmail";
            this.txtEmail.LanguageTable = "Person";
            this.txtEmail.Location = new System.Drawing.Point(251, 228);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.MustFill = false;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.PassWordChar = '\0';
            this.txtEmail.Size = new System.Drawing.Size(430, 27);
            this.txtEmail.TabIndex = 17;
            this.txtEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtEmail.validType = SOLRIFEN.UI.UserControls.ValidType.Email;
            // 
            // txtUrl
            // 
            this.txtUrl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtUrl.ControlDataCol = "VUrl";
            this.txtUrl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUrl.ControlLabel = "VUrl";
            this.txtUrl.DisplayOnly = false;
            this.txtUrl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUrl.ErroCode = 0;
            this.txtUrl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUrl.LabelWidth = 100;
            this.txtUrl.LanguageColumn = "VUrl";
            this.txtUrl.LanguageTable = "Person";
            this.txtUrl.Location = new System.Drawing.Point(3, 253);
            this.txtUrl.MaxLength = 50;
            this.txtUrl.MustFill = false;
            this.txtUrl.Name = "txtUrl";
            this.txtUrl.PassWordChar = '\0';
            this.txtUrl.Size = new System.Drawing.Size(678, 27);
            this.txtUrl.TabIndex = 18;
            this.txtUrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUrl.TextBoxBackColor = System.Drawing.Color.White;
            this.txtUrl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUrl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUrl.validType = SOLRIFEN.UI.UserControls.ValidType.Url;
            // 
            // qs_orgCode
            // 
            this.qs_orgCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_orgCode.ChildControlName = "none";
            this.qs_orgCode.ControlDataCol = "|";
            this.qs_orgCode.ControlLabel = "orgCode";
            this.qs_orgCode.DisplayOnly = false;
            this.qs_orgCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_orgCode.ErroCode = 0;
            this.qs_orgCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_orgCode.IsShowError = true;
            this.qs_orgCode.LabelWidth = 100;
            this.qs_orgCode.LanguageColumn = "VInstCode";
            this.qs_orgCode.LanguageTable = "PersonRelatingBusinessInstitution";
            this.qs_orgCode.Location = new System.Drawing.Point(225, 0);
            this.qs_orgCode.MainLength = 100;
            this.qs_orgCode.MustFill = false;
            this.qs_orgCode.Name = "qs_orgCode";
            this.qs_orgCode.RefreshData = true;
            this.qs_orgCode.SearchFields = null;
            this.qs_orgCode.Size = new System.Drawing.Size(369, 27);
            this.qs_orgCode.SubordinateLength = 163;
            this.qs_orgCode.TabIndex = 201;
            this.qs_orgCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCertificateReq
            // 
            this.txtCertificateReq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCertificateReq.ControlDataCol = "VCertificateReq";
            this.txtCertificateReq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCertificateReq.ControlLabel = "CertificateReq";
            this.txtCertificateReq.DisplayOnly = false;
            this.txtCertificateReq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCertificateReq.ErroCode = 0;
            this.txtCertificateReq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCertificateReq.LabelWidth = 100;
            this.txtCertificateReq.LanguageColumn = "VCertificateReq";
            this.txtCertificateReq.LanguageTable = "Person";
            this.txtCertificateReq.Location = new System.Drawing.Point(441, 278);
            this.txtCertificateReq.MaxLength = 20;
            this.txtCertificateReq.MustFill = false;
            this.txtCertificateReq.Name = "txtCertificateReq";
            this.txtCertificateReq.PassWordChar = '\0';
            this.txtCertificateReq.Size = new System.Drawing.Size(240, 27);
            this.txtCertificateReq.TabIndex = 20;
            this.txtCertificateReq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertificateReq.TextBoxBackColor = System.Drawing.Color.White;
            this.txtCertificateReq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCertificateReq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtWorkerNo
            // 
            this.txtWorkerNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWorkerNo.ControlDataCol = "VWorkerNo";
            this.txtWorkerNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWorkerNo.ControlLabel = "职工No";
            this.txtWorkerNo.DisplayOnly = false;
            this.txtWorkerNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWorkerNo.ErroCode = 0;
            this.txtWorkerNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWorkerNo.LabelWidth = 100;
            this.txtWorkerNo.LanguageColumn = "VWorkerNo";
            this.txtWorkerNo.LanguageTable = "Person";
            this.txtWorkerNo.Location = new System.Drawing.Point(441, 378);
            this.txtWorkerNo.MaxLength = 20;
            this.txtWorkerNo.MustFill = false;
            this.txtWorkerNo.Name = "txtWorkerNo";
            this.txtWorkerNo.PassWordChar = '\0';
            this.txtWorkerNo.Size = new System.Drawing.Size(239, 27);
            this.txtWorkerNo.TabIndex = 30;
            this.txtWorkerNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWorkerNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWorkerNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkerNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbDuty
            // 
            this.cbDuty.BindingAndSetOriginalValue = false;
            this.cbDuty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDuty.ChildControlName = "none";
            this.cbDuty.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbDuty.ControlDataCol = "VDuty";
            this.cbDuty.ControlLabel = "职务Name";
            this.cbDuty.DisplayOnly = false;
            this.cbDuty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDuty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDuty.ErroCode = 0;
            this.cbDuty.LabelWidth = 100;
            this.cbDuty.LanguageColumn = "VDutyName";
            this.cbDuty.LanguageTable = "Person";
            this.cbDuty.Location = new System.Drawing.Point(3, 378);
            this.cbDuty.MaxLength = 220;
            this.cbDuty.MustFill = false;
            this.cbDuty.Name = "cbDuty";
            this.cbDuty.SelectedIndex = -1;
            this.cbDuty.Size = new System.Drawing.Size(220, 27);
            this.cbDuty.TabIndex = 28;
            this.cbDuty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtHire
            // 
            this.dtHire.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtHire.ControlDataCol = "DHireDate";
            this.dtHire.ControlLabel = "加入公司Date";
            this.dtHire.DisplayOnly = false;
            this.dtHire.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtHire.ErroCode = 0;
            this.dtHire.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtHire.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtHire.LabelWidth = 100;
            this.dtHire.LanguageColumn = "DHireDate";
            this.dtHire.LanguageTable = "Person";
            this.dtHire.Location = new System.Drawing.Point(3, 353);
            this.dtHire.MaxLength = 220;
            this.dtHire.MustFill = false;
            this.dtHire.Name = "dtHire";
            this.dtHire.ShowUpDown = false;
            this.dtHire.Size = new System.Drawing.Size(220, 27);
            this.dtHire.TabIndex = 25;
            this.dtHire.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbDegree
            // 
            this.cbDegree.BindingAndSetOriginalValue = false;
            this.cbDegree.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDegree.ChildControlName = "none";
            this.cbDegree.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbDegree.ControlDataCol = "VDegree";
            this.cbDegree.ControlLabel = "文化程度Name";
            this.cbDegree.DisplayOnly = false;
            this.cbDegree.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDegree.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDegree.ErroCode = 0;
            this.cbDegree.LabelWidth = 100;
            this.cbDegree.LanguageColumn = "VDegreeName";
            this.cbDegree.LanguageTable = "Person";
            this.cbDegree.Location = new System.Drawing.Point(3, 403);
            this.cbDegree.MaxLength = 220;
            this.cbDegree.MustFill = false;
            this.cbDegree.Name = "cbDegree";
            this.cbDegree.SelectedIndex = -1;
            this.cbDegree.Size = new System.Drawing.Size(220, 27);
            this.cbDegree.TabIndex = 31;
            this.cbDegree.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtLeave
            // 
            this.dtLeave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtLeave.ControlDataCol = "DLeaveDate";
            this.dtLeave.ControlLabel = "离职Date";
            this.dtLeave.DisplayOnly = false;
            this.dtLeave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtLeave.ErroCode = 0;
            this.dtLeave.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtLeave.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtLeave.LabelWidth = 100;
            this.dtLeave.LanguageColumn = "DLeaveDate";
            this.dtLeave.LanguageTable = "Person";
            this.dtLeave.Location = new System.Drawing.Point(219, 353);
            this.dtLeave.MaxLength = 220;
            this.dtLeave.MustFill = false;
            this.dtLeave.Name = "dtLeave";
            this.dtLeave.ShowUpDown = false;
            this.dtLeave.Size = new System.Drawing.Size(220, 27);
            this.dtLeave.TabIndex = 26;
            this.dtLeave.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbNationality
            // 
            this.cbNationality.BindingAndSetOriginalValue = false;
            this.cbNationality.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbNationality.ChildControlName = "none";
            this.cbNationality.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbNationality.ControlDataCol = "VNationality";
            this.cbNationality.ControlLabel = "民族Name";
            this.cbNationality.DisplayOnly = false;
            this.cbNationality.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNationality.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbNationality.ErroCode = 0;
            this.cbNationality.LabelWidth = 100;
            this.cbNationality.LanguageColumn = "VNationalityName";
            this.cbNationality.LanguageTable = "Person";
            this.cbNationality.Location = new System.Drawing.Point(441, 354);
            this.cbNationality.MaxLength = 239;
            this.cbNationality.MustFill = false;
            this.cbNationality.Name = "cbNationality";
            this.cbNationality.SelectedIndex = -1;
            this.cbNationality.Size = new System.Drawing.Size(239, 27);
            this.cbNationality.TabIndex = 27;
            this.cbNationality.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbTechPost
            // 
            this.cbTechPost.BindingAndSetOriginalValue = false;
            this.cbTechPost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbTechPost.ChildControlName = "none";
            this.cbTechPost.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbTechPost.ControlDataCol = "VTechPost";
            this.cbTechPost.ControlLabel = "职称Name";
            this.cbTechPost.DisplayOnly = false;
            this.cbTechPost.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTechPost.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbTechPost.ErroCode = 0;
            this.cbTechPost.LabelWidth = 100;
            this.cbTechPost.LanguageColumn = "VTechPostName";
            this.cbTechPost.LanguageTable = "Person";
            this.cbTechPost.Location = new System.Drawing.Point(219, 378);
            this.cbTechPost.MaxLength = 220;
            this.cbTechPost.MustFill = false;
            this.cbTechPost.Name = "cbTechPost";
            this.cbTechPost.SelectedIndex = -1;
            this.cbTechPost.Size = new System.Drawing.Size(220, 27);
            this.cbTechPost.TabIndex = 29;
            this.cbTechPost.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbEmpGroup
            // 
            this.cbEmpGroup.BindingAndSetOriginalValue = false;
            this.cbEmpGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbEmpGroup.ChildControlName = "none";
            this.cbEmpGroup.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbEmpGroup.ControlDataCol = "VEmpGroup";
            this.cbEmpGroup.ControlLabel = "职员类别Name";
            this.cbEmpGroup.DisplayOnly = false;
            this.cbEmpGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEmpGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbEmpGroup.ErroCode = 0;
            this.cbEmpGroup.LabelWidth = 100;
            this.cbEmpGroup.LanguageColumn = "VEmpGroupName";
            this.cbEmpGroup.LanguageTable = "Person";
            this.cbEmpGroup.Location = new System.Drawing.Point(219, 403);
            this.cbEmpGroup.MaxLength = 220;
            this.cbEmpGroup.MustFill = false;
            this.cbEmpGroup.Name = "cbEmpGroup";
            this.cbEmpGroup.SelectedIndex = -1;
            this.cbEmpGroup.Size = new System.Drawing.Size(220, 27);
            this.cbEmpGroup.TabIndex = 32;
            this.cbEmpGroup.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCountry
            // 
            this.qsCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountry.ChildControlName = "none";
            this.qsCountry.ControlDataCol = "NCountry|VCountryName|VCountryCode1";
            this.qsCountry.ControlLabel = "NCountry";
            this.qsCountry.DisplayOnly = false;
            this.qsCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountry.ErroCode = 0;
            this.qsCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountry.IsShowError = true;
            this.qsCountry.LabelWidth = 100;
            this.qsCountry.LanguageColumn = "VCountryName";
            this.qsCountry.LanguageTable = "Person";
            this.qsCountry.Location = new System.Drawing.Point(489, 203);
            this.qsCountry.MainLength = 40;
            this.qsCountry.MustFill = false;
            this.qsCountry.Name = "qsCountry";
            this.qsCountry.RefreshData = true;
            this.qsCountry.SearchFields = null;
            this.qsCountry.Size = new System.Drawing.Size(236, 27);
            this.qsCountry.SubordinateLength = 90;
            this.qsCountry.TabIndex = 362;
            this.qsCountry.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cob_VCompany
            // 
            this.cob_VCompany.BindingAndSetOriginalValue = false;
            this.cob_VCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_VCompany.ChildControlName = "none";
            this.cob_VCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_VCompany.ControlDataCol = "NCompanyID";
            this.cob_VCompany.ControlLabel = "公司Name";
            this.cob_VCompany.DisplayOnly = false;
            this.cob_VCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_VCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_VCompany.ErroCode = 0;
            this.cob_VCompany.LabelWidth = 100;
            this.cob_VCompany.LanguageColumn = "VCompanyText";
            this.cob_VCompany.LanguageTable = "Person";
            this.cob_VCompany.Location = new System.Drawing.Point(2, 29);
            this.cob_VCompany.MaxLength = 239;
            this.cob_VCompany.MustFill = false;
            this.cob_VCompany.Name = "cob_VCompany";
            this.cob_VCompany.SelectedIndex = -1;
            this.cob_VCompany.Size = new System.Drawing.Size(239, 27);
            this.cob_VCompany.TabIndex = 363;
            this.cob_VCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cob_VCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_VCompany_ComboxSelectChange);
            // 
            // cb_vmflag
            // 
            this.cb_vmflag.BindingAndSetOriginalValue = false;
            this.cb_vmflag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vmflag.ChildControlName = "none";
            this.cb_vmflag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_vmflag.ControlDataCol = "VMFLAG";
            this.cb_vmflag.ControlLabel = "VMFLAG";
            this.cb_vmflag.DisplayOnly = false;
            this.cb_vmflag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vmflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vmflag.ErroCode = 0;
            this.cb_vmflag.LabelWidth = 100;
            this.cb_vmflag.LanguageColumn = "VMFLAG";
            this.cb_vmflag.LanguageTable = "PERSON";
            this.cb_vmflag.Location = new System.Drawing.Point(441, 403);
            this.cb_vmflag.MaxLength = 239;
            this.cb_vmflag.MustFill = false;
            this.cb_vmflag.Name = "cb_vmflag";
            this.cb_vmflag.SelectedIndex = -1;
            this.cb_vmflag.Size = new System.Drawing.Size(239, 27);
            this.cb_vmflag.TabIndex = 364;
            this.cb_vmflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbCertQ
            // 
            this.cbCertQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCertQ.Checked = false;
            this.cbCertQ.ControlDataCol = "";
            this.cbCertQ.ControlLabel = "userLabel1";
            this.cbCertQ.DisplayOnly = false;
            this.cbCertQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCertQ.ErroCode = 0;
            this.cbCertQ.LabelLeft = true;
            this.cbCertQ.LabelWidth = 100;
            this.cbCertQ.LanguageColumn = "vUseCertificate";
            this.cbCertQ.LanguageTable = "Person";
            this.cbCertQ.Location = new System.Drawing.Point(474, 33);
            this.cbCertQ.MustFill = false;
            this.cbCertQ.Name = "cbCertQ";
            this.cbCertQ.Size = new System.Drawing.Size(120, 27);
            this.cbCertQ.TabIndex = 202;
            this.cbCertQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // MaintainPerson
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MaintainPerson";
            this.Text = "MaintainPerson";
            this.Load += new System.EventHandler(this.MaintainPerson_Load);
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

        private SOLRIFEN.UI.UserControls.TextBoxControl tbxPersonName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxPersonCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbxOrgType;
        private SOLRIFEN.UI.UserControls.MaskedTextControl mtxPwd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeBirthday;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeWork;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbxStopFlag;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxBranchCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxOrgCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxOrgType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxCertifcateNo;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbxUseCertifcate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbxSex;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxUsername;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelectDepartment;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbxLoginFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbxLocalCorp;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxPersonNameM;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxPersonCodeM;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxIdentificationNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPhone;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPostNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobil;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProvince;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCountry;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCity;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEmail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFaxno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUrl;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_orgCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCertificateReq;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWorkerNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbDuty;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtHire;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbDegree;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtLeave;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbNationality;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbTechPost;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbEmpGroup;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCountry;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vmflag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbCertQ;
    }
}

namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0301 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// 重新排序InitializeComponent方法中的代码过长分成两个方法问题
        /// </summary>
        private void InitializeComponentPart2()
        {
			 // 
            // cb_vCustomerClassCode1_tab2_1
            // 
            this.cb_vCustomerClassCode1_tab2_1.ErroCode = 0;
            this.cb_vCustomerClassCode1_tab2_1.LabelWidth = 100;
            this.cb_vCustomerClassCode1_tab2_1.LanguageColumn = "VCustomerClassCode1";
            this.cb_vCustomerClassCode1_tab2_1.LanguageTable = "FormalCustomerInfo";
            this.cb_vCustomerClassCode1_tab2_1.Location = new System.Drawing.Point(3, 3);
            this.cb_vCustomerClassCode1_tab2_1.MaxLength = 232;
            this.cb_vCustomerClassCode1_tab2_1.MustFill = false;
            this.cb_vCustomerClassCode1_tab2_1.Name = "cb_vCustomerClassCode1_tab2_1";
            this.cb_vCustomerClassCode1_tab2_1.SelectedIndex = -1;
            this.cb_vCustomerClassCode1_tab2_1.Size = new System.Drawing.Size(232, 27);
            this.cb_vCustomerClassCode1_tab2_1.TabIndex = 0;
            this.cb_vCustomerClassCode1_tab2_1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_vCustomerClassCode1_tab2_1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_vCustomerClassCode1_tab2_1_ComboxSelectChange);
            // 
            // txtVARTIFICIALMOBILE
            // 
            this.txtVARTIFICIALMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVARTIFICIALMOBILE.ControlDataCol = "VARTIFICIALMOBILE";
            this.txtVARTIFICIALMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVARTIFICIALMOBILE.ControlLabel = "法人移动电话";
            this.txtVARTIFICIALMOBILE.DisplayOnly = false;
            this.txtVARTIFICIALMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVARTIFICIALMOBILE.ErroCode = 0;
            this.txtVARTIFICIALMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVARTIFICIALMOBILE.LabelWidth = 100;
            this.txtVARTIFICIALMOBILE.LanguageColumn = "VARTIFICIALMOBILE";
            this.txtVARTIFICIALMOBILE.LanguageTable = "FormalCustomerInfo";
            this.txtVARTIFICIALMOBILE.Location = new System.Drawing.Point(2, 269);
            this.txtVARTIFICIALMOBILE.MaxLength = 32767;
            this.txtVARTIFICIALMOBILE.MustFill = false;
            this.txtVARTIFICIALMOBILE.Name = "txtVARTIFICIALMOBILE";
            this.txtVARTIFICIALMOBILE.PassWordChar = '\0';
            this.txtVARTIFICIALMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVARTIFICIALMOBILE.TabIndex = 48;
            this.txtVARTIFICIALMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVARTIFICIALMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVARTIFICIALMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVARTIFICIALMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // groupBox_basictab2
            // 
            this.groupBox_basictab2.Controls.Add(this.tb_vShortenedFormtab2);
            this.groupBox_basictab2.Controls.Add(this.tb_vCustomerNametab2);
            this.groupBox_basictab2.Controls.Add(this.tb_vDealertab2);
            this.groupBox_basictab2.Controls.Add(this.tb_vCustomerCodetab2);
            this.groupBox_basictab2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_basictab2.Location = new System.Drawing.Point(3, 3);
            this.groupBox_basictab2.Name = "groupBox_basictab2";
            this.groupBox_basictab2.Size = new System.Drawing.Size(778, 83);
            this.groupBox_basictab2.TabIndex = 0;
            this.groupBox_basictab2.TabStop = false;
            this.groupBox_basictab2.Text = "基本信息";
            // 
            // tb_vShortenedFormtab2
            // 
            this.tb_vShortenedFormtab2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vShortenedFormtab2.ControlDataCol = "VShortenedForm";
            this.tb_vShortenedFormtab2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vShortenedFormtab2.ControlLabel = "userLabel1";
            this.tb_vShortenedFormtab2.DisplayOnly = false;
            this.tb_vShortenedFormtab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vShortenedFormtab2.ErroCode = 0;
            this.tb_vShortenedFormtab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vShortenedFormtab2.LabelWidth = 100;
            this.tb_vShortenedFormtab2.LanguageColumn = "VShortenedForm";
            this.tb_vShortenedFormtab2.LanguageTable = "CustomerInfo";
            this.tb_vShortenedFormtab2.Location = new System.Drawing.Point(281, 50);
            this.tb_vShortenedFormtab2.MaxLength = 32767;
            this.tb_vShortenedFormtab2.MustFill = false;
            this.tb_vShortenedFormtab2.Name = "tb_vShortenedFormtab2";
            this.tb_vShortenedFormtab2.PassWordChar = '\0';
            this.tb_vShortenedFormtab2.Size = new System.Drawing.Size(232, 27);
            this.tb_vShortenedFormtab2.TabIndex = 48;
            this.tb_vShortenedFormtab2.TabStop = false;
            this.tb_vShortenedFormtab2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vShortenedFormtab2.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vShortenedFormtab2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vShortenedFormtab2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vCustomerNametab2
            // 
            this.tb_vCustomerNametab2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCustomerNametab2.ControlDataCol = "VCustomerName";
            this.tb_vCustomerNametab2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vCustomerNametab2.ControlLabel = "userLabel1";
            this.tb_vCustomerNametab2.DisplayOnly = false;
            this.tb_vCustomerNametab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vCustomerNametab2.ErroCode = 0;
            this.tb_vCustomerNametab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCustomerNametab2.LabelWidth = 100;
            this.tb_vCustomerNametab2.LanguageColumn = "VCustomerName";
            this.tb_vCustomerNametab2.LanguageTable = "CustomerInfo";
            this.tb_vCustomerNametab2.Location = new System.Drawing.Point(281, 17);
            this.tb_vCustomerNametab2.MaxLength = 32767;
            this.tb_vCustomerNametab2.MustFill = false;
            this.tb_vCustomerNametab2.Name = "tb_vCustomerNametab2";
            this.tb_vCustomerNametab2.PassWordChar = '\0';
            this.tb_vCustomerNametab2.Size = new System.Drawing.Size(232, 27);
            this.tb_vCustomerNametab2.TabIndex = 46;
            this.tb_vCustomerNametab2.TabStop = false;
            this.tb_vCustomerNametab2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCustomerNametab2.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCustomerNametab2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vCustomerNametab2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vDealertab2
            // 
            this.tb_vDealertab2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vDealertab2.ControlDataCol = "VDealer";
            this.tb_vDealertab2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vDealertab2.ControlLabel = "userLabel1";
            this.tb_vDealertab2.DisplayOnly = false;
            this.tb_vDealertab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vDealertab2.ErroCode = 0;
            this.tb_vDealertab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vDealertab2.LabelWidth = 100;
            this.tb_vDealertab2.LanguageColumn = "VDealer";
            this.tb_vDealertab2.LanguageTable = "Dealer";
            this.tb_vDealertab2.Location = new System.Drawing.Point(3, 50);
            this.tb_vDealertab2.MaxLength = 32767;
            this.tb_vDealertab2.MustFill = false;
            this.tb_vDealertab2.Name = "tb_vDealertab2";
            this.tb_vDealertab2.PassWordChar = '\0';
            this.tb_vDealertab2.Size = new System.Drawing.Size(232, 27);
            this.tb_vDealertab2.TabIndex = 47;
            this.tb_vDealertab2.TabStop = false;
            this.tb_vDealertab2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vDealertab2.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vDealertab2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vDealertab2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vCustomerCodetab2
            // 
            this.tb_vCustomerCodetab2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCustomerCodetab2.ControlDataCol = "VCustomerCode";
            this.tb_vCustomerCodetab2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vCustomerCodetab2.ControlLabel = "userLabel1";
            this.tb_vCustomerCodetab2.DisplayOnly = false;
            this.tb_vCustomerCodetab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vCustomerCodetab2.ErroCode = 0;
            this.tb_vCustomerCodetab2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCustomerCodetab2.LabelWidth = 100;
            this.tb_vCustomerCodetab2.LanguageColumn = "VCustomerCode";
            this.tb_vCustomerCodetab2.LanguageTable = "CustomerInfo";
            this.tb_vCustomerCodetab2.Location = new System.Drawing.Point(3, 17);
            this.tb_vCustomerCodetab2.MaxLength = 32767;
            this.tb_vCustomerCodetab2.MustFill = false;
            this.tb_vCustomerCodetab2.Name = "tb_vCustomerCodetab2";
            this.tb_vCustomerCodetab2.PassWordChar = '\0';
            this.tb_vCustomerCodetab2.Size = new System.Drawing.Size(232, 27);
            this.tb_vCustomerCodetab2.TabIndex = 45;
            this.tb_vCustomerCodetab2.TabStop = false;
            this.tb_vCustomerCodetab2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCustomerCodetab2.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCustomerCodetab2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vCustomerCodetab2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab1
            // 
            this.tab1.Controls.Add(this.grouptab1);
            this.tab1.Location = new System.Drawing.Point(4, 22);
            this.tab1.Name = "tab1";
            this.tab1.Padding = new System.Windows.Forms.Padding(3);
            this.tab1.Size = new System.Drawing.Size(784, 522);
            this.tab1.TabIndex = 0;
            this.tab1.Text = "基本信息";
            this.tab1.UseVisualStyleBackColor = true;
            // 
            // grouptab1
            // 
            this.grouptab1.AutoScroll = true;
            this.grouptab1.AutoSize = true;
            this.grouptab1.Controls.Add(this.cobVEvsbUse);
            this.grouptab1.Controls.Add(this.txtCertificateNO);
            this.grouptab1.Controls.Add(this.cobCustomerType);
            this.grouptab1.Controls.Add(this.cob_NRegion);
            this.grouptab1.Controls.Add(this.cob_NCountry);
            this.grouptab1.Controls.Add(this.cob_NContinent);
            this.grouptab1.Controls.Add(this.cb_VLocalFlag);
            this.grouptab1.Controls.Add(this.dateTimeControl1);
            this.grouptab1.Controls.Add(this.cb_nCityID);
            this.grouptab1.Controls.Add(this.cbb_county);
            this.grouptab1.Controls.Add(this.nm_NYears);
            this.grouptab1.Controls.Add(this.tb_tab1ID);
            this.grouptab1.Controls.Add(this.cb_vSex);
            this.grouptab1.Controls.Add(this.tb_creMarks);
            this.grouptab1.Controls.Add(this.tb_vPersonCode);
            this.grouptab1.Controls.Add(this.tb_dStopDate);
            this.grouptab1.Controls.Add(this.tb_vCompanyCode);
            this.grouptab1.Controls.Add(this.tb_dCreateDate);
            this.grouptab1.Controls.Add(this.c_b_vStopFlag);
            this.grouptab1.Controls.Add(this.c_b_vAccessFlag);
            this.grouptab1.Controls.Add(this.c_b_vNote);
            this.grouptab1.Controls.Add(this.cb_vUse);
            this.grouptab1.Controls.Add(this.cb_VAttentionfactor3);
            this.grouptab1.Controls.Add(this.cb_vAttentionfactor2);
            this.grouptab1.Controls.Add(this.cb_vAttentionfactor1);
            this.grouptab1.Controls.Add(this.cb_vHabby3);
            this.grouptab1.Controls.Add(this.cb_VHabby2);
            this.grouptab1.Controls.Add(this.cb_vHabby1);
            this.grouptab1.Controls.Add(this.cb_vEducative);
            this.grouptab1.Controls.Add(this.cb_vMedia);
            this.grouptab1.Controls.Add(this.cb_vCorporationPropty);
            this.grouptab1.Controls.Add(this.cb_vDuty);
            this.grouptab1.Controls.Add(this.cb_vOccupation);
            this.grouptab1.Controls.Add(this.cb_vVocation);
            this.grouptab1.Controls.Add(this.cb_vMarriageStatus);
            this.grouptab1.Controls.Add(this.tb_VWebAddress);
            this.grouptab1.Controls.Add(this.tb_vEmail);
            this.grouptab1.Controls.Add(this.tb_vFaxNo);
            this.grouptab1.Controls.Add(this.tb_vMobile);
            this.grouptab1.Controls.Add(this.tb_vTel);
            this.grouptab1.Controls.Add(this.cb_nProvinceID);
            this.grouptab1.Controls.Add(this.dt_dBirthDate);
            this.grouptab1.Controls.Add(this.tb_vCustomerAddress);
            this.grouptab1.Controls.Add(this.tb_vPostNo);
            this.grouptab1.Controls.Add(this.cb_vCustomerType2);
            this.grouptab1.Controls.Add(this.cb_vCustomerType1);
            this.grouptab1.Controls.Add(this.tb_vShortenedForm);
            this.grouptab1.Controls.Add(this.tb_NDealer);
            this.grouptab1.Controls.Add(this.tb_vCustomerName);
            this.grouptab1.Controls.Add(this.tb_vCustomerCode);
            this.grouptab1.Controls.Add(this.tb_BasicID);
            this.grouptab1.Controls.Add(this.cobVCUSTOMERTYPE3);
            this.grouptab1.Controls.Add(this.cobVCustomerClass);
            this.grouptab1.Controls.Add(this.cobVISINWARD);
            this.grouptab1.LanguageColumn = "";
            this.grouptab1.LanguageTable = "";
            this.grouptab1.Location = new System.Drawing.Point(0, 0);
            this.grouptab1.Name = "grouptab1";
            this.grouptab1.Size = new System.Drawing.Size(909, 543);
            this.grouptab1.TabIndex = 0;
            this.grouptab1.TabStop = true;
            // 
            // cobVEvsbUse
            // 
            this.cobVEvsbUse.BindingAndSetOriginalValue = false;
            this.cobVEvsbUse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVEvsbUse.ChildControlName = "none";
            this.cobVEvsbUse.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVEvsbUse.ControlDataCol = "VEvsbUse";
            this.cobVEvsbUse.ControlLabel = "上报车辆用途";
            this.cobVEvsbUse.DisplayOnly = false;
            this.cobVEvsbUse.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVEvsbUse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVEvsbUse.ErroCode = 0;
            this.cobVEvsbUse.LabelWidth = 100;
            this.cobVEvsbUse.LanguageColumn = "VEvsbUse";
            this.cobVEvsbUse.LanguageTable = "CustomerInfo";
            this.cobVEvsbUse.Location = new System.Drawing.Point(493, 483);
            this.cobVEvsbUse.MaxLength = 232;
            this.cobVEvsbUse.MustFill = false;
            this.cobVEvsbUse.Name = "cobVEvsbUse";
            this.cobVEvsbUse.SelectedIndex = -1;
            this.cobVEvsbUse.Size = new System.Drawing.Size(232, 27);
            this.cobVEvsbUse.TabIndex = 53;
            this.cobVEvsbUse.Tag = "False";
            this.cobVEvsbUse.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVEvsbUse.Visible = false;
            // 
            // txtCertificateNO
            // 
            this.txtCertificateNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCertificateNO.ControlDataCol = "VCertificateNO";
            this.txtCertificateNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCertificateNO.ControlLabel = "[*证件编号]";
            this.txtCertificateNO.DisplayOnly = false;
            this.txtCertificateNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCertificateNO.ErroCode = 0;
            this.txtCertificateNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCertificateNO.LabelWidth = 100;
            this.txtCertificateNO.LanguageColumn = "VCertificateNO";
            this.txtCertificateNO.LanguageTable = "CustomerInfo";
            this.txtCertificateNO.Location = new System.Drawing.Point(493, 483);
            this.txtCertificateNO.MaxLength = 32767;
            this.txtCertificateNO.MustFill = true;
            this.txtCertificateNO.Name = "txtCertificateNO";
            this.txtCertificateNO.PassWordChar = '\0';
            this.txtCertificateNO.Size = new System.Drawing.Size(232, 27);
            this.txtCertificateNO.TabIndex = 49;
            this.txtCertificateNO.Tag = "True";
            this.txtCertificateNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertificateNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCertificateNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCertificateNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCustomerType
            // 
            this.cobCustomerType.BindingAndSetOriginalValue = false;
            this.cobCustomerType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCustomerType.ChildControlName = "none";
            this.cobCustomerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCustomerType.ControlDataCol = "VCustomerType";
            this.cobCustomerType.ControlLabel = "[*客户类型]";
            this.cobCustomerType.DisplayOnly = false;
            this.cobCustomerType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCustomerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobCustomerType.ErroCode = 0;
            this.cobCustomerType.LabelWidth = 100;
            this.cobCustomerType.LanguageColumn = "VCustomerType";
            this.cobCustomerType.LanguageTable = "CustomerInfo";
            this.cobCustomerType.Location = new System.Drawing.Point(3, 483);
            this.cobCustomerType.MaxLength = 232;
            this.cobCustomerType.MustFill = true;
            this.cobCustomerType.Name = "cobCustomerType";
            this.cobCustomerType.SelectedIndex = -1;
            this.cobCustomerType.Size = new System.Drawing.Size(232, 27);
            this.cobCustomerType.TabIndex = 48;
            this.cobCustomerType.Tag = "True";
            this.cobCustomerType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_NRegion
            // 
            this.cob_NRegion.BindingAndSetOriginalValue = false;
            this.cob_NRegion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NRegion.ChildControlName = "none";
            this.cob_NRegion.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_NRegion.ControlDataCol = "NRegionID";
            this.cob_NRegion.ControlLabel = "大区@";
            this.cob_NRegion.DisplayOnly = false;
            this.cob_NRegion.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_NRegion.ErroCode = 0;
            this.cob_NRegion.LabelWidth = 100;
            this.cob_NRegion.LanguageColumn = "NRegionID";
            this.cob_NRegion.LanguageTable = "BasicInfo";
            this.cob_NRegion.Location = new System.Drawing.Point(493, 93);
            this.cob_NRegion.MaxLength = 232;
            this.cob_NRegion.MustFill = true;
            this.cob_NRegion.Name = "cob_NRegion";
            this.cob_NRegion.SelectedIndex = -1;
            this.cob_NRegion.Size = new System.Drawing.Size(232, 27);
            this.cob_NRegion.TabIndex = 13;
            this.cob_NRegion.Tag = "True";
            this.cob_NRegion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_NRegion.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_NRegion_ComboxSelectChange);
            // 
            // cob_NCountry
            // 
            this.cob_NCountry.BindingAndSetOriginalValue = false;
            this.cob_NCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NCountry.ChildControlName = "none";
            this.cob_NCountry.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_NCountry.ControlDataCol = "NCountryID";
            this.cob_NCountry.ControlLabel = "国家@";
            this.cob_NCountry.DisplayOnly = false;
            this.cob_NCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_NCountry.ErroCode = 0;
            this.cob_NCountry.LabelWidth = 100;
            this.cob_NCountry.LanguageColumn = "NCountryID";
            this.cob_NCountry.LanguageTable = "BasicInfo";
            this.cob_NCountry.Location = new System.Drawing.Point(255, 93);
            this.cob_NCountry.MaxLength = 232;
            this.cob_NCountry.MustFill = true;
            this.cob_NCountry.Name = "cob_NCountry";
            this.cob_NCountry.SelectedIndex = -1;
            this.cob_NCountry.Size = new System.Drawing.Size(232, 27);
            this.cob_NCountry.TabIndex = 12;
            this.cob_NCountry.Tag = "True";
            this.cob_NCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_NCountry.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_NCountry_ComboxSelectChange);
            // 
            // cob_NContinent
            // 
            this.cob_NContinent.BindingAndSetOriginalValue = false;
            this.cob_NContinent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NContinent.ChildControlName = "none";
            this.cob_NContinent.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_NContinent.ControlDataCol = "NContinentID";
            this.cob_NContinent.ControlLabel = "洲@";
            this.cob_NContinent.DisplayOnly = false;
            this.cob_NContinent.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NContinent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_NContinent.ErroCode = 0;
            this.cob_NContinent.LabelWidth = 100;
            this.cob_NContinent.LanguageColumn = "NContinentID";
            this.cob_NContinent.LanguageTable = "BasicInfo";
            this.cob_NContinent.Location = new System.Drawing.Point(3, 93);
            this.cob_NContinent.MaxLength = 232;
            this.cob_NContinent.MustFill = true;
            this.cob_NContinent.Name = "cob_NContinent";
            this.cob_NContinent.SelectedIndex = -1;
            this.cob_NContinent.Size = new System.Drawing.Size(232, 27);
            this.cob_NContinent.TabIndex = 11;
            this.cob_NContinent.Tag = "True";
            this.cob_NContinent.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cob_NContinent.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_NContinent_ComboxSelectChange);
            // 
            // cb_VLocalFlag
            // 
            this.cb_VLocalFlag.Checked = false;
            this.cb_VLocalFlag.ControlDataCol = "VLocalFlag";
            this.cb_VLocalFlag.ControlLabel = "所辖销售区域内客户";
            this.cb_VLocalFlag.DisplayOnly = false;
            this.cb_VLocalFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_VLocalFlag.ErroCode = 0;
            this.cb_VLocalFlag.LabelLeft = true;
            this.cb_VLocalFlag.LabelWidth = 120;
            this.cb_VLocalFlag.LanguageColumn = "VLocalFlag";
            this.cb_VLocalFlag.LanguageTable = "CustomerInfo";
            this.cb_VLocalFlag.Location = new System.Drawing.Point(485, 63);
            this.cb_VLocalFlag.MustFill = true;
            this.cb_VLocalFlag.Name = "cb_VLocalFlag";
            this.cb_VLocalFlag.Size = new System.Drawing.Size(140, 27);
            this.cb_VLocalFlag.TabIndex = 10;
            this.cb_VLocalFlag.Tag = "True";
            this.cb_VLocalFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DLATESTBUYDATE";
            this.dateTimeControl1.ControlLabel = "客户最近购车日期";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "DLATESTBUYDATE";
            this.dateTimeControl1.LanguageTable = "CustomerInfo";
            this.dateTimeControl1.Location = new System.Drawing.Point(493, 36);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 6;
            this.dateTimeControl1.Tag = "False";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // cb_nCityID
            // 
            this.cb_nCityID.BindingAndSetOriginalValue = false;
            this.cb_nCityID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nCityID.ChildControlName = "none";
            this.cb_nCityID.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_nCityID.ControlDataCol = "NCityID";
            this.cb_nCityID.ControlLabel = "市";
            this.cb_nCityID.DisplayOnly = false;
            this.cb_nCityID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_nCityID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_nCityID.ErroCode = 0;
            this.cb_nCityID.LabelWidth = 100;
            this.cb_nCityID.LanguageColumn = "NCityID";
            this.cb_nCityID.LanguageTable = "BasicInfo";
            this.cb_nCityID.Location = new System.Drawing.Point(255, 123);
            this.cb_nCityID.MaxLength = 232;
            this.cb_nCityID.MustFill = true;
            this.cb_nCityID.Name = "cb_nCityID";
            this.cb_nCityID.SelectedIndex = -1;
            this.cb_nCityID.Size = new System.Drawing.Size(232, 27);
            this.cb_nCityID.TabIndex = 15;
            this.cb_nCityID.Tag = "True";
            this.cb_nCityID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_nCityID.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_nCityID_ComboxSelectChange);
            // 
            // cbb_county
            // 
            this.cbb_county.BindingAndSetOriginalValue = false;
            this.cbb_county.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbb_county.ChildControlName = "none";
            this.cbb_county.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbb_county.ControlDataCol = "NCOUNTY";
            this.cbb_county.ControlLabel = "区县";
            this.cbb_county.DisplayOnly = false;
            this.cbb_county.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_county.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbb_county.ErroCode = 0;
            this.cbb_county.LabelWidth = 100;
            this.cbb_county.LanguageColumn = "VCounty";
            this.cbb_county.LanguageTable = "BasicInfo";
            this.cbb_county.Location = new System.Drawing.Point(493, 123);
            this.cbb_county.MaxLength = 232;
            this.cbb_county.MustFill = true;
            this.cbb_county.Name = "cbb_county";
            this.cbb_county.SelectedIndex = -1;
            this.cbb_county.Size = new System.Drawing.Size(232, 27);
            this.cbb_county.TabIndex = 16;
            this.cbb_county.Tag = "True";
            this.cbb_county.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nm_NYears
            // 
            this.nm_NYears.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_NYears.ControlDataCol = "NYears";
            this.nm_NYears.ControlLabel = "年龄";
            this.nm_NYears.DecimalPlaces = 0;
            this.nm_NYears.DisplayOnly = false;
            this.nm_NYears.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nm_NYears.ErroCode = 0;
            this.nm_NYears.LabelWidth = 100;
            this.nm_NYears.LanguageColumn = "NYears";
            this.nm_NYears.LanguageTable = "CustomerInfo";
            this.nm_NYears.Location = new System.Drawing.Point(255, 183);
            this.nm_NYears.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.nm_NYears.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_NYears.MustFill = true;
            this.nm_NYears.Name = "nm_NYears";
            this.nm_NYears.Size = new System.Drawing.Size(232, 27);
            this.nm_NYears.TabIndex = 20;
            this.nm_NYears.Tag = "True";
            this.nm_NYears.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_NYears.ThousandSeparator = false;
            this.nm_NYears.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tb_tab1ID
            // 
            this.tb_tab1ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_tab1ID.ControlDataCol = "ID";
            this.tb_tab1ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_tab1ID.ControlLabel = "ID";
            this.tb_tab1ID.DisplayOnly = false;
            this.tb_tab1ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_tab1ID.ErroCode = 0;
            this.tb_tab1ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_tab1ID.LabelWidth = 100;
            this.tb_tab1ID.LanguageColumn = "ID";
            this.tb_tab1ID.LanguageTable = "CustomerInfo";
            this.tb_tab1ID.Location = new System.Drawing.Point(493, 3);
            this.tb_tab1ID.MaxLength = 32767;
            this.tb_tab1ID.MustFill = false;
            this.tb_tab1ID.Name = "tb_tab1ID";
            this.tb_tab1ID.PassWordChar = '\0';
            this.tb_tab1ID.Size = new System.Drawing.Size(232, 27);
            this.tb_tab1ID.TabIndex = 3;
            this.tb_tab1ID.Tag = "False";
            this.tb_tab1ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_tab1ID.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_tab1ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_tab1ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_tab1ID.Visible = false;
            // 
            // cb_vSex
            // 
            this.cb_vSex.BindingAndSetOriginalValue = false;
            this.cb_vSex.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vSex.ChildControlName = "none";
            this.cb_vSex.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vSex.ControlDataCol = "VSex";
            this.cb_vSex.ControlLabel = "性别";
            this.cb_vSex.DisplayOnly = false;
            this.cb_vSex.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vSex.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_vSex.ErroCode = 0;
            this.cb_vSex.LabelWidth = 100;
            this.cb_vSex.LanguageColumn = "VSex";
            this.cb_vSex.LanguageTable = "CustomerInfo";
            this.cb_vSex.Location = new System.Drawing.Point(493, 183);
            this.cb_vSex.MaxLength = 232;
            this.cb_vSex.MustFill = true;
            this.cb_vSex.Name = "cb_vSex";
            this.cb_vSex.SelectedIndex = -1;
            this.cb_vSex.Size = new System.Drawing.Size(232, 27);
            this.cb_vSex.TabIndex = 21;
            this.cb_vSex.Tag = "True";
            this.cb_vSex.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_creMarks
            // 
            this.tb_creMarks.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_creMarks.ControlDataCol = "CreMarks";
            this.tb_creMarks.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_creMarks.ControlLabel = "备注";
            this.tb_creMarks.DisplayOnly = false;
            this.tb_creMarks.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_creMarks.ErroCode = 0;
            this.tb_creMarks.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_creMarks.LabelWidth = 100;
            this.tb_creMarks.LanguageColumn = "CreMarks";
            this.tb_creMarks.LanguageTable = "CustomerInfo";
            this.tb_creMarks.Location = new System.Drawing.Point(3, 453);
            this.tb_creMarks.MaxLength = 32767;
            this.tb_creMarks.MustFill = false;
            this.tb_creMarks.Name = "tb_creMarks";
            this.tb_creMarks.PassWordChar = '\0';
            this.tb_creMarks.Size = new System.Drawing.Size(722, 27);
            this.tb_creMarks.TabIndex = 47;
            this.tb_creMarks.Tag = "True";
            this.tb_creMarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_creMarks.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_creMarks.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_creMarks.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vPersonCode
            // 
            this.tb_vPersonCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vPersonCode.ControlDataCol = "VOperatorCode";
            this.tb_vPersonCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vPersonCode.ControlLabel = "人员代码";
            this.tb_vPersonCode.DisplayOnly = false;
            this.tb_vPersonCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vPersonCode.ErroCode = 0;
            this.tb_vPersonCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vPersonCode.LabelWidth = 100;
            this.tb_vPersonCode.LanguageColumn = "VPersonCode";
            this.tb_vPersonCode.LanguageTable = "Person";
            this.tb_vPersonCode.Location = new System.Drawing.Point(493, 423);
            this.tb_vPersonCode.MaxLength = 32767;
            this.tb_vPersonCode.MustFill = false;
            this.tb_vPersonCode.Name = "tb_vPersonCode";
            this.tb_vPersonCode.PassWordChar = '\0';
            this.tb_vPersonCode.Size = new System.Drawing.Size(232, 27);
            this.tb_vPersonCode.TabIndex = 46;
            this.tb_vPersonCode.TabStop = false;
            this.tb_vPersonCode.Tag = "True";
            this.tb_vPersonCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vPersonCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vPersonCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vPersonCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_dStopDate
            // 
            this.tb_dStopDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_dStopDate.ControlDataCol = "DStopDate";
            this.tb_dStopDate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_dStopDate.ControlLabel = "停用日期";
            this.tb_dStopDate.DisplayOnly = false;
            this.tb_dStopDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_dStopDate.ErroCode = 0;
            this.tb_dStopDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_dStopDate.LabelWidth = 100;
            this.tb_dStopDate.LanguageColumn = "DStopDate";
            this.tb_dStopDate.LanguageTable = "CustomerInfo";
            this.tb_dStopDate.Location = new System.Drawing.Point(255, 423);
            this.tb_dStopDate.MaxLength = 32767;
            this.tb_dStopDate.MustFill = false;
            this.tb_dStopDate.Name = "tb_dStopDate";
            this.tb_dStopDate.PassWordChar = '\0';
            this.tb_dStopDate.Size = new System.Drawing.Size(232, 27);
            this.tb_dStopDate.TabIndex = 45;
            this.tb_dStopDate.TabStop = false;
            this.tb_dStopDate.Tag = "True";
            this.tb_dStopDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_dStopDate.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_dStopDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_dStopDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vCompanyCode
            // 
            this.tb_vCompanyCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCompanyCode.ControlDataCol = "NCompanyID";
            this.tb_vCompanyCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vCompanyCode.ControlLabel = "公司代码";
            this.tb_vCompanyCode.DisplayOnly = false;
            this.tb_vCompanyCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_vCompanyCode.ErroCode = 0;
            this.tb_vCompanyCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCompanyCode.LabelWidth = 100;
            this.tb_vCompanyCode.LanguageColumn = "VCompanyCode";
            this.tb_vCompanyCode.LanguageTable = "Company";
            this.tb_vCompanyCode.Location = new System.Drawing.Point(710, 390);
            this.tb_vCompanyCode.MaxLength = 32767;
            this.tb_vCompanyCode.MustFill = false;
            this.tb_vCompanyCode.Name = "tb_vCompanyCode";
            this.tb_vCompanyCode.PassWordChar = '\0';
            this.tb_vCompanyCode.Size = new System.Drawing.Size(104, 27);
            this.tb_vCompanyCode.TabIndex = 50;
            this.tb_vCompanyCode.TabStop = false;
            this.tb_vCompanyCode.Tag = "False";
            this.tb_vCompanyCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCompanyCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCompanyCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vCompanyCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_vCompanyCode.Visible = false;
            // 
            // tb_dCreateDate
            // 
            this.tb_dCreateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_dCreateDate.ControlDataCol = "DCreateDate";
            this.tb_dCreateDate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_dCreateDate.ControlLabel = "创建日期";
            this.tb_dCreateDate.DisplayOnly = false;
            this.tb_dCreateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_dCreateDate.ErroCode = 0;
            this.tb_dCreateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_dCreateDate.LabelWidth = 100;
            this.tb_dCreateDate.LanguageColumn = "DCreateDate";
            this.tb_dCreateDate.LanguageTable = "CustomerInfo";
            this.tb_dCreateDate.Location = new System.Drawing.Point(3, 423);
            this.tb_dCreateDate.MaxLength = 32767;
            this.tb_dCreateDate.MustFill = false;
            this.tb_dCreateDate.Name = "tb_dCreateDate";
            this.tb_dCreateDate.PassWordChar = '\0';
            this.tb_dCreateDate.Size = new System.Drawing.Size(232, 27);
            this.tb_dCreateDate.TabIndex = 44;
            this.tb_dCreateDate.TabStop = false;
            this.tb_dCreateDate.Tag = "True";
            this.tb_dCreateDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_dCreateDate.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_dCreateDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_dCreateDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // c_b_vStopFlag
            // 
            this.c_b_vStopFlag.Checked = false;
            this.c_b_vStopFlag.ControlDataCol = "VStopFlag";
            this.c_b_vStopFlag.ControlLabel = "停用标识";
            this.c_b_vStopFlag.DisplayOnly = false;
            this.c_b_vStopFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.c_b_vStopFlag.ErroCode = 0;
            this.c_b_vStopFlag.LabelLeft = true;
            this.c_b_vStopFlag.LabelWidth = 97;
            this.c_b_vStopFlag.LanguageColumn = "VStopFlag";
            this.c_b_vStopFlag.LanguageTable = "CustomerInfo";
            this.c_b_vStopFlag.Location = new System.Drawing.Point(567, 393);
            this.c_b_vStopFlag.MustFill = false;
            this.c_b_vStopFlag.Name = "c_b_vStopFlag";
            this.c_b_vStopFlag.Size = new System.Drawing.Size(117, 27);
            this.c_b_vStopFlag.TabIndex = 43;
            this.c_b_vStopFlag.Tag = "True";
            this.c_b_vStopFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.c_b_vStopFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.c_b_vStopFlag_CheckedChanged);
            // 
            // c_b_vAccessFlag
            // 
            this.c_b_vAccessFlag.Checked = false;
            this.c_b_vAccessFlag.ControlDataCol = "VAccessFlag";
            this.c_b_vAccessFlag.ControlLabel = "是否接受回访";
            this.c_b_vAccessFlag.DisplayOnly = false;
            this.c_b_vAccessFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.c_b_vAccessFlag.ErroCode = 0;
            this.c_b_vAccessFlag.LabelLeft = true;
            this.c_b_vAccessFlag.LabelWidth = 97;
            this.c_b_vAccessFlag.LanguageColumn = "VAccessFlag";
            this.c_b_vAccessFlag.LanguageTable = "CustomerInfo";
            this.c_b_vAccessFlag.Location = new System.Drawing.Point(430, 393);
            this.c_b_vAccessFlag.MustFill = true;
            this.c_b_vAccessFlag.Name = "c_b_vAccessFlag";
            this.c_b_vAccessFlag.Size = new System.Drawing.Size(117, 27);
            this.c_b_vAccessFlag.TabIndex = 42;
            this.c_b_vAccessFlag.Tag = "True";
            this.c_b_vAccessFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // c_b_vNote
            // 
            this.c_b_vNote.Checked = false;
            this.c_b_vNote.ControlDataCol = "VNote";
            this.c_b_vNote.ControlLabel = "是否接受短信服务";
            this.c_b_vNote.DisplayOnly = false;
            this.c_b_vNote.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.c_b_vNote.ErroCode = 0;
            this.c_b_vNote.LabelLeft = true;
            this.c_b_vNote.LabelWidth = 105;
            this.c_b_vNote.LanguageColumn = "VNote";
            this.c_b_vNote.LanguageTable = "CustomerInfo";
            this.c_b_vNote.Location = new System.Drawing.Point(252, 393);
            this.c_b_vNote.MustFill = true;
            this.c_b_vNote.Name = "c_b_vNote";
            this.c_b_vNote.Size = new System.Drawing.Size(125, 27);
            this.c_b_vNote.TabIndex = 41;
            this.c_b_vNote.Tag = "True";
        }
    }
}

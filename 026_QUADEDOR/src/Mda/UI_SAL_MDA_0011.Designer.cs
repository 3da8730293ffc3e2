namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0011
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
            this.tbxBrandCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxBrandCodeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbxBrandDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFactoryBrandM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbxOrderKey = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbxStopFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dateTimeStopDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsFactoryBrandR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numCompanyID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVRule = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 200);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 174);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 174);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 168);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            this.spcDivider.SplitterDistance = 200;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 168);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 148);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.BackColor = System.Drawing.Color.Transparent;
            this.gpbSTSPRetrieve.Controls.Add(this.qsFactoryBrandR);
            this.gpbSTSPRetrieve.Controls.Add(this.tbxBrandCode);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tbxBrandCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFactoryBrandR, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 445);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.BackColor = System.Drawing.Color.Transparent;
            this.gpbSTSPMaintain.Controls.Add(this.numCompanyID);
            this.gpbSTSPMaintain.Controls.Add(this.nuID);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeStopDate);
            this.gpbSTSPMaintain.Controls.Add(this.ckbxStopFlag);
            this.gpbSTSPMaintain.Controls.Add(this.tbxOrderKey);
            this.gpbSTSPMaintain.Controls.Add(this.qsFactoryBrandM);
            this.gpbSTSPMaintain.Controls.Add(this.tbxBrandDesc);
            this.gpbSTSPMaintain.Controls.Add(this.tbxBrandCodeM);
            this.gpbSTSPMaintain.Controls.Add(this.qsVRule);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 541);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 515);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 321);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(560, 3);
            this.btnRetrieveSTSP.TabIndex = 1;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 509);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 168);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 50);
            // 
            // tbxBrandCode
            // 
            this.tbxBrandCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxBrandCode.ControlDataCol = "";
            this.tbxBrandCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxBrandCode.ControlLabel = "brandCode";
            this.tbxBrandCode.DisplayOnly = false;
            this.tbxBrandCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBrandCode.ErroCode = 0;
            this.tbxBrandCode.ForceLengthLimit = false;
            this.tbxBrandCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBrandCode.LabelWidth = 100;
            this.tbxBrandCode.LanguageColumn = "VBrandCode";
            this.tbxBrandCode.LanguageTable = "Brand";
            this.tbxBrandCode.Location = new System.Drawing.Point(431, 3);
            this.tbxBrandCode.MaxLength = 5;
            this.tbxBrandCode.MustFill = false;
            this.tbxBrandCode.Name = "tbxBrandCode";
            this.tbxBrandCode.PassWordChar = '\0';
            this.tbxBrandCode.Size = new System.Drawing.Size(123, 26);
            this.tbxBrandCode.TabIndex = 0;
            this.tbxBrandCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBrandCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbxBrandCode.TextBoxFont = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBrandCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbxBrandCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tbxBrandCode.Visible = false;
            // 
            // tbxBrandCodeM
            // 
            this.tbxBrandCodeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxBrandCodeM.ControlDataCol = "VBrandCode";
            this.tbxBrandCodeM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxBrandCodeM.ControlLabel = "*brandCode";
            this.tbxBrandCodeM.DisplayOnly = false;
            this.tbxBrandCodeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBrandCodeM.ErroCode = 0;
            this.tbxBrandCodeM.ForceLengthLimit = false;
            this.tbxBrandCodeM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBrandCodeM.LabelWidth = 100;
            this.tbxBrandCodeM.LanguageColumn = "VBrandCode";
            this.tbxBrandCodeM.LanguageTable = "Brand";
            this.tbxBrandCodeM.Location = new System.Drawing.Point(3, 3);
            this.tbxBrandCodeM.MaxLength = 5;
            this.tbxBrandCodeM.MustFill = true;
            this.tbxBrandCodeM.Name = "tbxBrandCodeM";
            this.tbxBrandCodeM.PassWordChar = '\0';
            this.tbxBrandCodeM.Size = new System.Drawing.Size(162, 27);
            this.tbxBrandCodeM.TabIndex = 2;
            this.tbxBrandCodeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBrandCodeM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbxBrandCodeM.TextBoxFont = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBrandCodeM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbxBrandCodeM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbxBrandDesc
            // 
            this.tbxBrandDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxBrandDesc.ControlDataCol = "VBrandDesc";
            this.tbxBrandDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxBrandDesc.ControlLabel = "brandDesc";
            this.tbxBrandDesc.DisplayOnly = false;
            this.tbxBrandDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBrandDesc.ErroCode = 0;
            this.tbxBrandDesc.ForceLengthLimit = false;
            this.tbxBrandDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBrandDesc.LabelWidth = 100;
            this.tbxBrandDesc.LanguageColumn = "VBrandDesc";
            this.tbxBrandDesc.LanguageTable = "Brand";
            this.tbxBrandDesc.Location = new System.Drawing.Point(171, 3);
            this.tbxBrandDesc.MaxLength = 50;
            this.tbxBrandDesc.MustFill = true;
            this.tbxBrandDesc.Name = "tbxBrandDesc";
            this.tbxBrandDesc.PassWordChar = '\0';
            this.tbxBrandDesc.Size = new System.Drawing.Size(452, 27);
            this.tbxBrandDesc.TabIndex = 3;
            this.tbxBrandDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBrandDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbxBrandDesc.TextBoxFont = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBrandDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbxBrandDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsFactoryBrandM
            // 
            this.qsFactoryBrandM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryBrandM.ChildControlName = "none";
            this.qsFactoryBrandM.ControlDataCol = "NFactoryBrandId|VFactoryBrandDesc|VFactoryBrandCode";
            this.qsFactoryBrandM.ControlLabel = "VFactoryCode";
            this.qsFactoryBrandM.DisplayOnly = false;
            this.qsFactoryBrandM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryBrandM.ErroCode = 0;
            this.qsFactoryBrandM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryBrandM.IsShowError = true;
            this.qsFactoryBrandM.LabelWidth = 100;
            this.qsFactoryBrandM.LanguageColumn = "VParentProductItem";
            this.qsFactoryBrandM.LanguageTable = "ProductItemC";
            this.qsFactoryBrandM.Location = new System.Drawing.Point(171, 33);
            this.qsFactoryBrandM.MainLength = 100;
            this.qsFactoryBrandM.MustFill = true;
            this.qsFactoryBrandM.Name = "qsFactoryBrandM";
            this.qsFactoryBrandM.RefreshData = true;
            this.qsFactoryBrandM.Size = new System.Drawing.Size(369, 27);
            this.qsFactoryBrandM.SubordinateLength = 163;
            this.qsFactoryBrandM.TabIndex = 5;
            this.qsFactoryBrandM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbxOrderKey
            // 
            this.tbxOrderKey.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxOrderKey.ControlDataCol = "VQueryOrder";
            this.tbxOrderKey.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxOrderKey.ControlLabel = "*orderKey";
            this.tbxOrderKey.DisplayOnly = false;
            this.tbxOrderKey.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxOrderKey.ErroCode = 0;
            this.tbxOrderKey.ForceLengthLimit = false;
            this.tbxOrderKey.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxOrderKey.LabelWidth = 100;
            this.tbxOrderKey.LanguageColumn = "VQueryOrder";
            this.tbxOrderKey.LanguageTable = "Brand";
            this.tbxOrderKey.Location = new System.Drawing.Point(3, 33);
            this.tbxOrderKey.MaxLength = 3;
            this.tbxOrderKey.MustFill = true;
            this.tbxOrderKey.Name = "tbxOrderKey";
            this.tbxOrderKey.PassWordChar = '\0';
            this.tbxOrderKey.Size = new System.Drawing.Size(162, 27);
            this.tbxOrderKey.TabIndex = 4;
            this.tbxOrderKey.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxOrderKey.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbxOrderKey.TextBoxFont = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxOrderKey.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbxOrderKey.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbxStopFlag
            // 
            this.ckbxStopFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbxStopFlag.Checked = false;
            this.ckbxStopFlag.ControlDataCol = "VStop";
            this.ckbxStopFlag.ControlLabel = "stopflag";
            this.ckbxStopFlag.DisplayOnly = false;
            this.ckbxStopFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxStopFlag.ErroCode = 0;
            this.ckbxStopFlag.LabelLeft = true;
            this.ckbxStopFlag.LabelWidth = 100;
            this.ckbxStopFlag.LanguageColumn = "VStop";
            this.ckbxStopFlag.LanguageTable = "Brand";
            this.ckbxStopFlag.Location = new System.Drawing.Point(3, 63);
            this.ckbxStopFlag.MustFill = false;
            this.ckbxStopFlag.Name = "ckbxStopFlag";
            this.ckbxStopFlag.Size = new System.Drawing.Size(137, 27);
            this.ckbxStopFlag.TabIndex = 6;
            this.ckbxStopFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dateTimeStopDate
            // 
            this.dateTimeStopDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeStopDate.ControlDataCol = "DStop";
            this.dateTimeStopDate.ControlLabel = "stopDate";
            this.dateTimeStopDate.CustomFormat = "";
            this.dateTimeStopDate.DisplayOnly = true;
            this.dateTimeStopDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeStopDate.Enabled = false;
            this.dateTimeStopDate.ErroCode = 0;
            this.dateTimeStopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeStopDate.LabelWidth = 100;
            this.dateTimeStopDate.LanguageColumn = "DStop";
            this.dateTimeStopDate.LanguageTable = "Brand";
            this.dateTimeStopDate.Location = new System.Drawing.Point(171, 63);
            this.dateTimeStopDate.MaxLength = 230;
            this.dateTimeStopDate.MustFill = false;
            this.dateTimeStopDate.Name = "dateTimeStopDate";
            this.dateTimeStopDate.ShowUpDown = false;
            this.dateTimeStopDate.Size = new System.Drawing.Size(230, 27);
            this.dateTimeStopDate.TabIndex = 7;
            this.dateTimeStopDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.nuID.LabelWidth = 20;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "Brand";
            this.nuID.Location = new System.Drawing.Point(670, 33);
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
            this.nuID.Size = new System.Drawing.Size(78, 27);
            this.nuID.TabIndex = 8;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // qsFactoryBrandR
            // 
            this.qsFactoryBrandR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryBrandR.ChildControlName = "none";
            this.qsFactoryBrandR.ControlDataCol = "|";
            this.qsFactoryBrandR.ControlLabel = "qsCFactoryBrand";
            this.qsFactoryBrandR.DisplayOnly = false;
            this.qsFactoryBrandR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryBrandR.ErroCode = 0;
            this.qsFactoryBrandR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryBrandR.IsShowError = true;
            this.qsFactoryBrandR.LabelWidth = 100;
            this.qsFactoryBrandR.LanguageColumn = "VParentProductItem";
            this.qsFactoryBrandR.LanguageTable = "ProductItemC";
            this.qsFactoryBrandR.Location = new System.Drawing.Point(14, 3);
            this.qsFactoryBrandR.MainLength = 100;
            this.qsFactoryBrandR.MustFill = true;
            this.qsFactoryBrandR.Name = "qsFactoryBrandR";
            this.qsFactoryBrandR.RefreshData = true;
            this.qsFactoryBrandR.Size = new System.Drawing.Size(369, 27);
            this.qsFactoryBrandR.SubordinateLength = 163;
            this.qsFactoryBrandR.TabIndex = 2;
            this.qsFactoryBrandR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numCompanyID
            // 
            this.numCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCompanyID.ControlDataCol = "NCompany";
            this.numCompanyID.ControlLabel = "NCompany";
            this.numCompanyID.DecimalPlaces = 0;
            this.numCompanyID.DisplayOnly = false;
            this.numCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCompanyID.ErroCode = 0;
            this.numCompanyID.LabelWidth = 60;
            this.numCompanyID.LanguageColumn = "NCompany";
            this.numCompanyID.LanguageTable = "Brand";
            this.numCompanyID.Location = new System.Drawing.Point(546, 33);
            this.numCompanyID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCompanyID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numCompanyID.MustFill = false;
            this.numCompanyID.Name = "numCompanyID";
            this.numCompanyID.Size = new System.Drawing.Size(118, 27);
            this.numCompanyID.TabIndex = 9;
            this.numCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCompanyID.ThousandSeparator = false;
            this.numCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numCompanyID.Visible = false;
            // 
            // qsVRule
            // 
            this.qsVRule.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVRule.ChildControlName = "none";
            this.qsVRule.ControlDataCol = "VRule|VRule|VRule";
            this.qsVRule.ControlLabel = "VRule";
            this.qsVRule.DisplayOnly = false;
            this.qsVRule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVRule.ErroCode = 0;
            this.qsVRule.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVRule.IsShowError = true;
            this.qsVRule.LabelWidth = 100;
            this.qsVRule.LanguageColumn = "VRule";
            this.qsVRule.LanguageTable = "Brand";
            this.qsVRule.Location = new System.Drawing.Point(406, 63);
            this.qsVRule.MainLength = 100;
            this.qsVRule.MustFill = true;
            this.qsVRule.Name = "qsVRule";
            this.qsVRule.RefreshData = true;
            this.qsVRule.Size = new System.Drawing.Size(206, 27);
            this.qsVRule.SubordinateLength = 0;
            this.qsVRule.TabIndex = 10;
            this.qsVRule.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_MDA_0011";
            this.Text = "MaintainBrand";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0011_Load);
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxBrandCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxBrandCodeM;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxBrandDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryBrandM;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbxOrderKey;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbxStopFlag;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeStopDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryBrandR;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numCompanyID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVRule;
    }
}

#pragma warning disable 1591

namespace QUADEDOR.Mda
{
    partial class UI_SAL_100_0010_10
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtVTEL1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobil1
            // 
            this.txtVMobil1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil1.ControlDataCol = "VMobil1";
            this.txtVMobil1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobil1.ControlLabel = "VMobil1";
            this.txtVMobil1.DisplayOnly = false;
            this.txtVMobil1.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVMobil1.ErroCode = 0;
            this.txtVMobil1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobil1.LabelWidth = 100;
            this.txtVMobil1.LanguageColumn = "VMobil1";
            this.txtVMobil1.LanguageTable = "DealerForBranch";
            this.txtVMobil1.Location = new System.Drawing.Point(349, 267);
            this.txtVMobil1.MaxLength = 32767;
            this.txtVMobil1.MustFill = false;
            this.txtVMobil1.Name = "txtVMobil1";
            this.txtVMobil1.PassWordChar = '\0';
            this.txtVMobil1.Size = new System.Drawing.Size(318, 27);
            this.txtVMobil1.TabIndex = 13;
            this.txtVMobil1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobil1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobil1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // 
            // txtVLinkMan2
            // 
            this.txtVLinkMan2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan2.ControlDataCol = "VLinkMan2";
            this.txtVLinkMan2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan2.ControlLabel = "VLinkMan2";
            this.txtVLinkMan2.DisplayOnly = false;
            this.txtVLinkMan2.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVLinkMan2.ErroCode = 0;
            this.txtVLinkMan2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan2.LabelWidth = 100;
            this.txtVLinkMan2.LanguageColumn = "VLinkMan4";
            this.txtVLinkMan2.LanguageTable = "DealerForBranch";
            this.txtVLinkMan2.Location = new System.Drawing.Point(3, 329);
            this.txtVLinkMan2.MaxLength = 32767;
            this.txtVLinkMan2.MustFill = false;
            this.txtVLinkMan2.Name = "txtVLinkMan2";
            this.txtVLinkMan2.PassWordChar = '\0';
            this.txtVLinkMan2.Size = new System.Drawing.Size(343, 27);
            this.txtVLinkMan2.TabIndex = 14;
            this.txtVLinkMan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL2
            // 
            this.txtVTEL2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL2.ControlDataCol = "VTEL2";
            this.txtVTEL2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL2.ControlLabel = "VTEL2";
            this.txtVTEL2.DisplayOnly = false;
            this.txtVTEL2.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVTEL2.ErroCode = 0;
            this.txtVTEL2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL2.LabelWidth = 100;
            this.txtVTEL2.LanguageColumn = "VTEL2";
            this.txtVTEL2.LanguageTable = "DealerForBranch";
            this.txtVTEL2.Location = new System.Drawing.Point(349, 333);
            this.txtVTEL2.MaxLength = 32767;
            this.txtVTEL2.MustFill = false;
            this.txtVTEL2.Name = "txtVTEL2";
            this.txtVTEL2.PassWordChar = '\0';
            this.txtVTEL2.Size = new System.Drawing.Size(318, 27);
            this.txtVTEL2.TabIndex = 15;
            this.txtVTEL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobil2
            // 
            this.txtVMobil2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil2.ControlDataCol = "VMobil2";
            this.txtVMobil2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobil2.ControlLabel = "VMobil2";
            this.txtVMobil2.DisplayOnly = false;
            this.txtVMobil2.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVMobil2.ErroCode = 0;
            this.txtVMobil2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobil2.LabelWidth = 100;
            this.txtVMobil2.LanguageColumn = "VMobil2";
            this.txtVMobil2.LanguageTable = "DealerForBranch";
            this.txtVMobil2.Location = new System.Drawing.Point(349, 366);
            this.txtVMobil2.MaxLength = 32767;
            this.txtVMobil2.MustFill = false;
            this.txtVMobil2.Name = "txtVMobil2";
            this.txtVMobil2.PassWordChar = '\0';
            this.txtVMobil2.Size = new System.Drawing.Size(318, 27);
            this.txtVMobil2.TabIndex = 16;
            this.txtVMobil2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobil2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobil2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDealer
            // 
            this.txtVDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealer.ControlDataCol = "VDealer";
            this.txtVDealer.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDealer.ControlLabel = "VDealer";
            this.txtVDealer.DisplayOnly = false;
            this.txtVDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealer.ErroCode = 0;
            this.txtVDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealer.LabelWidth = 100;
            this.txtVDealer.LanguageColumn = "VDealer";
            this.txtVDealer.LanguageTable = "DealerForBranch";
            this.txtVDealer.Location = new System.Drawing.Point(3, 3);
            this.txtVDealer.MaxLength = 32767;
            this.txtVDealer.MustFill = false;
            this.txtVDealer.Name = "txtVDealer";
            this.txtVDealer.PassWordChar = '\0';
            this.txtVDealer.Size = new System.Drawing.Size(232, 27);
            this.txtVDealer.TabIndex = 17;
            this.txtVDealer.TabStop = false;
            this.txtVDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDealerShortName
            // 
            this.txtVDealerShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDealerShortName.ControlDataCol = "VDealerShortName";
            this.txtVDealerShortName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVDealerShortName.ControlLabel = "VDealerShortName";
            this.txtVDealerShortName.DisplayOnly = false;
            this.txtVDealerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDealerShortName.ErroCode = 0;
            this.txtVDealerShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDealerShortName.LabelWidth = 100;
            this.txtVDealerShortName.LanguageColumn = "VDealerShortName";
            this.txtVDealerShortName.LanguageTable = "DealerForBranch";
            this.txtVDealerShortName.Location = new System.Drawing.Point(241, 3);
            this.txtVDealerShortName.MaxLength = 32767;
            this.txtVDealerShortName.MustFill = false;
            this.txtVDealerShortName.Name = "txtVDealerShortName";
            this.txtVDealerShortName.PassWordChar = '\0';
            this.txtVDealerShortName.Size = new System.Drawing.Size(464, 27);
            this.txtVDealerShortName.TabIndex = 18;
            this.txtVDealerShortName.TabStop = false;
            this.txtVDealerShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDealerShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDealerShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDealerShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVBranchForSal
            // 
            this.cbVBranchForSal.Checked = false;
            this.cbVBranchForSal.ControlDataCol = "VBranchForSal";
            this.cbVBranchForSal.ControlLabel = "VBranchForSal";
            this.cbVBranchForSal.DisplayOnly = false;
            this.cbVBranchForSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVBranchForSal.ErroCode = 0;
            this.cbVBranchForSal.LabelLeft = true;
            this.cbVBranchForSal.LabelWidth = 100;
            this.cbVBranchForSal.LanguageColumn = "VBranchForSal";
            this.cbVBranchForSal.LanguageTable = "DealerForBranch";
            this.cbVBranchForSal.Location = new System.Drawing.Point(241, 36);
            this.cbVBranchForSal.MustFill = false;
            this.cbVBranchForSal.Name = "cbVBranchForSal";
            this.cbVBranchForSal.Size = new System.Drawing.Size(120, 27);
            this.cbVBranchForSal.TabIndex = 19;
            this.cbVBranchForSal.TabStop = false;
            this.cbVBranchForSal.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tabPageGroundInfo
            // 
            this.tabPageGroundInfo.Controls.Add(this.gbxBranchGroundInfo);
            this.tabPageGroundInfo.Location = new System.Drawing.Point(4, 21);
            this.tabPageGroundInfo.Name = "tabPageGroundInfo";
            this.tabPageGroundInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGroundInfo.Size = new System.Drawing.Size(784, 516);
            this.tabPageGroundInfo.TabIndex = 4;
            this.tabPageGroundInfo.Text = "场地信息";
            this.tabPageGroundInfo.UseVisualStyleBackColor = true;
            // 
            // gbxBranchGroundInfo
            // 
            this.gbxBranchGroundInfo.AutoScroll = true;
            this.gbxBranchGroundInfo.AutoSize = true;
            this.gbxBranchGroundInfo.Controls.Add(this.pictureZoomControl8);
            this.gbxBranchGroundInfo.Controls.Add(this.pictureZoomControl7);
            this.gbxBranchGroundInfo.Controls.Add(this.pictureZoomControl6);
            this.gbxBranchGroundInfo.Controls.Add(this.pictureZoomControl5);
            this.gbxBranchGroundInfo.Controls.Add(this.pictureZoomControl4);
            this.gbxBranchGroundInfo.Controls.Add(this.pictureZoomControl3);
            this.gbxBranchGroundInfo.Controls.Add(this.pictureZoomControl2);
            this.gbxBranchGroundInfo.Controls.Add(this.pictureZoomControl1);
            this.gbxBranchGroundInfo.Controls.Add(this.tbc_BranchName);
            this.gbxBranchGroundInfo.Controls.Add(this.cbc_BranchForSal);
            this.gbxBranchGroundInfo.Controls.Add(this.tbc_Branch);
            this.gbxBranchGroundInfo.Controls.Add(this.tbc_DealerShortName);
            this.gbxBranchGroundInfo.Controls.Add(this.tbc_Dealer);
            this.gbxBranchGroundInfo.Controls.Add(this.txtVSiteArea);
            this.gbxBranchGroundInfo.Controls.Add(this.txtVBuildingArea);
            this.gbxBranchGroundInfo.Controls.Add(this.txtVCommericalCarArea);
            this.gbxBranchGroundInfo.Controls.Add(this.txtVServiceRepairArea);
            this.gbxBranchGroundInfo.Controls.Add(this.txtVServiceRepairNum);
            this.gbxBranchGroundInfo.Controls.Add(this.txtVSPAWarehouseArea);
            this.gbxBranchGroundInfo.Controls.Add(this.txtVSPAAmt);
            this.gbxBranchGroundInfo.Controls.Add(this.txtVRemark1);
            this.gbxBranchGroundInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxBranchGroundInfo.LanguageColumn = "";
            this.gbxBranchGroundInfo.LanguageTable = "";
            this.gbxBranchGroundInfo.Location = new System.Drawing.Point(3, 3);
            this.gbxBranchGroundInfo.Name = "gbxBranchGroundInfo";
            this.gbxBranchGroundInfo.Size = new System.Drawing.Size(778, 510);
            this.gbxBranchGroundInfo.TabIndex = 0;
            this.gbxBranchGroundInfo.TabStop = true;
            // 
            // pictureZoomControl8
            // 
            this.pictureZoomControl8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureZoomControl8.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl8.ControlDataCol = "";
            this.pictureZoomControl8.ControlLabel = "";
            this.pictureZoomControl8.DisplayOnly = false;
            this.pictureZoomControl8.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.pictureZoomControl8.ErroCode = 0;
            this.pictureZoomControl8.FileClass = "";
            this.pictureZoomControl8.LanguageColumn = "";
            this.pictureZoomControl8.LanguageTable = "";
            this.pictureZoomControl8.Location = new System.Drawing.Point(1004, 363);
            this.pictureZoomControl8.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl8.MustFill = false;
            this.pictureZoomControl8.Name = "pictureZoomControl8";
            this.pictureZoomControl8.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl8.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl8.Size = new System.Drawing.Size(133, 149);
            this.pictureZoomControl8.TabIndex = 20;
            this.pictureZoomControl8.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pictureZoomControl7
            // 
            this.pictureZoomControl7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureZoomControl7.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl7.ControlDataCol = "";
            this.pictureZoomControl7.ControlLabel = "";
            this.pictureZoomControl7.DisplayOnly = false;
            this.pictureZoomControl7.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.pictureZoomControl7.ErroCode = 0;
            this.pictureZoomControl7.FileClass = "";
            this.pictureZoomControl7.LanguageColumn = "";
            this.pictureZoomControl7.LanguageTable = "";
            this.pictureZoomControl7.Location = new System.Drawing.Point(862, 363);
            this.pictureZoomControl7.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl7.MustFill = false;
            this.pictureZoomControl7.Name = "pictureZoomControl7";
            this.pictureZoomControl7.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl7.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl7.Size = new System.Drawing.Size(133, 149);
            this.pictureZoomControl7.TabIndex = 19;
            this.pictureZoomControl7.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pictureZoomControl6
            // 
            this.pictureZoomControl6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureZoomControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl6.ControlDataCol = "";
            this.pictureZoomControl6.ControlLabel = "";
            this.pictureZoomControl6.DisplayOnly = false;
            this.pictureZoomControl6.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.pictureZoomControl6.ErroCode = 0;
            this.pictureZoomControl6.FileClass = "";
            this.pictureZoomControl6.LanguageColumn = "";
            this.pictureZoomControl6.LanguageTable = "";
            this.pictureZoomControl6.Location = new System.Drawing.Point(719, 363);
            this.pictureZoomControl6.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl6.MustFill = false;
            this.pictureZoomControl6.Name = "pictureZoomControl6";
            this.pictureZoomControl6.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl6.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl6.Size = new System.Drawing.Size(133, 149);
            this.pictureZoomControl6.TabIndex = 18;
            this.pictureZoomControl6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pictureZoomControl5
            // 
            this.pictureZoomControl5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureZoomControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl5.ControlDataCol = "";
            this.pictureZoomControl5.ControlLabel = "";
            this.pictureZoomControl5.DisplayOnly = false;
            this.pictureZoomControl5.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.pictureZoomControl5.ErroCode = 0;
            this.pictureZoomControl5.FileClass = "";
            this.pictureZoomControl5.LanguageColumn = "";
            this.pictureZoomControl5.LanguageTable = "";
            this.pictureZoomControl5.Location = new System.Drawing.Point(575, 363);
            this.pictureZoomControl5.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl5.MustFill = false;
            this.pictureZoomControl5.Name = "pictureZoomControl5";
            this.pictureZoomControl5.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl5.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl5.Size = new System.Drawing.Size(133, 149);
            this.pictureZoomControl5.TabIndex = 17;
            this.pictureZoomControl5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pictureZoomControl4
            // 
            this.pictureZoomControl4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureZoomControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl4.ControlDataCol = "";
            this.pictureZoomControl4.ControlLabel = "";
            this.pictureZoomControl4.DisplayOnly = false;
            this.pictureZoomControl4.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.pictureZoomControl4.ErroCode = 0;
            this.pictureZoomControl4.FileClass = "";
            this.pictureZoomControl4.LanguageColumn = "";
            this.pictureZoomControl4.LanguageTable = "";
            this.pictureZoomControl4.Location = new System.Drawing.Point(433, 363);
            this.pictureZoomControl4.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl4.MustFill = false;
            this.pictureZoomControl4.Name = "pictureZoomControl4";
            this.pictureZoomControl4.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl4.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl4.Size = new System.Drawing.Size(133, 149);
            this.pictureZoomControl4.TabIndex = 16;
            this.pictureZoomControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pictureZoomControl3
            // 
            this.pictureZoomControl3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureZoomControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl3.ControlDataCol = "";
            this.pictureZoomControl3.ControlLabel = "";
            this.pictureZoomControl3.DisplayOnly = false;
            this.pictureZoomControl3.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.pictureZoomControl3.ErroCode = 0;
            this.pictureZoomControl3.FileClass = "";
            this.pictureZoomControl3.LanguageColumn = "";
            this.pictureZoomControl3.LanguageTable = "";
            this.pictureZoomControl3.Location = new System.Drawing.Point(291, 363);
            this.pictureZoomControl3.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl3.MustFill = false;
            this.pictureZoomControl3.Name = "pictureZoomControl3";
            this.pictureZoomControl3.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl3.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl3.Size = new System.Drawing.Size(133, 149);
            this.pictureZoomControl3.TabIndex = 15;
            this.pictureZoomControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pictureZoomControl2
            // 
            this.pictureZoomControl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureZoomControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl2.ControlDataCol = "";
            this.pictureZoomControl2.ControlLabel = "";
            this.pictureZoomControl2.DisplayOnly = false;
            this.pictureZoomControl2.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.pictureZoomControl2.ErroCode = 0;
            this.pictureZoomControl2.FileClass = "";
            this.pictureZoomControl2.LanguageColumn = "";
            this.pictureZoomControl2.LanguageTable = "";
            this.pictureZoomControl2.Location = new System.Drawing.Point(146, 363);
            this.pictureZoomControl2.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl2.MustFill = false;
            this.pictureZoomControl2.Name = "pictureZoomControl2";
            this.pictureZoomControl2.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl2.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl2.Size = new System.Drawing.Size(133, 149);
            this.pictureZoomControl2.TabIndex = 14;
            this.pictureZoomControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pictureZoomControl1
            // 
            this.pictureZoomControl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureZoomControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.pictureZoomControl1.ControlDataCol = "";
            this.pictureZoomControl1.ControlLabel = "";
            this.pictureZoomControl1.DisplayOnly = false;
            this.pictureZoomControl1.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.pictureZoomControl1.ErroCode = 0;
            this.pictureZoomControl1.FileClass = "";
            this.pictureZoomControl1.LanguageColumn = "";
            this.pictureZoomControl1.LanguageTable = "";
            this.pictureZoomControl1.Location = new System.Drawing.Point(4, 363);
            this.pictureZoomControl1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureZoomControl1.MustFill = false;
            this.pictureZoomControl1.Name = "pictureZoomControl1";
            this.pictureZoomControl1.PicSizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureZoomControl1.SelectionAlignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.pictureZoomControl1.Size = new System.Drawing.Size(133, 149);
            this.pictureZoomControl1.TabIndex = 13;
            this.pictureZoomControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbc_BranchName
            // 
            this.tbc_BranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_BranchName.ControlDataCol = "";
            this.tbc_BranchName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_BranchName.ControlLabel = "vBranchName";
            this.tbc_BranchName.DisplayOnly = false;
            this.tbc_BranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_BranchName.ErroCode = 0;
            this.tbc_BranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_BranchName.LabelWidth = 100;
            this.tbc_BranchName.LanguageColumn = "VBranchName";
            this.tbc_BranchName.LanguageTable = "DealerForBranch";
            this.tbc_BranchName.Location = new System.Drawing.Point(3, 69);
            this.tbc_BranchName.MaxLength = 32767;
            this.tbc_BranchName.MustFill = false;
            this.tbc_BranchName.Name = "tbc_BranchName";
            this.tbc_BranchName.PassWordChar = '\0';
            this.tbc_BranchName.Size = new System.Drawing.Size(449, 27);
            this.tbc_BranchName.TabIndex = 12;
            this.tbc_BranchName.TabStop = false;
            this.tbc_BranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_BranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_BranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_BranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbc_BranchForSal
            // 
            this.cbc_BranchForSal.Checked = false;
            this.cbc_BranchForSal.ControlDataCol = "";
            this.cbc_BranchForSal.ControlLabel = "vBranchForSal";
            this.cbc_BranchForSal.DisplayOnly = false;
            this.cbc_BranchForSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_BranchForSal.ErroCode = 0;
            this.cbc_BranchForSal.LabelLeft = true;
            this.cbc_BranchForSal.LabelWidth = 100;
            this.cbc_BranchForSal.LanguageColumn = "VBranchForSal";
            this.cbc_BranchForSal.LanguageTable = "DealerForBranch";
            this.cbc_BranchForSal.Location = new System.Drawing.Point(241, 36);
            this.cbc_BranchForSal.MustFill = false;
            this.cbc_BranchForSal.Name = "cbc_BranchForSal";
            this.cbc_BranchForSal.Size = new System.Drawing.Size(120, 27);
            this.cbc_BranchForSal.TabIndex = 11;
            this.cbc_BranchForSal.TabStop = false;
            this.cbc_BranchForSal.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tbc_Branch
            // 
            this.tbc_Branch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Branch.ControlDataCol = "";
            this.tbc_Branch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_Branch.ControlLabel = "vBranch";
            this.tbc_Branch.DisplayOnly = false;
            this.tbc_Branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_Branch.ErroCode = 0;
            this.tbc_Branch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Branch.LabelWidth = 100;
            this.tbc_Branch.LanguageColumn = "VBranch";
            this.tbc_Branch.LanguageTable = "DealerForBranch";
            this.tbc_Branch.Location = new System.Drawing.Point(3, 36);
            this.tbc_Branch.MaxLength = 32767;
            this.tbc_Branch.MustFill = false;
            this.tbc_Branch.Name = "tbc_Branch";
            this.tbc_Branch.PassWordChar = '\0';
            this.tbc_Branch.Size = new System.Drawing.Size(232, 27);
            this.tbc_Branch.TabIndex = 10;
            this.tbc_Branch.TabStop = false;
            this.tbc_Branch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Branch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Branch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Branch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_DealerShortName
            // 
            this.tbc_DealerShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_DealerShortName.ControlDataCol = "";
            this.tbc_DealerShortName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_DealerShortName.ControlLabel = "vDealerShortName";
            this.tbc_DealerShortName.DisplayOnly = false;
            this.tbc_DealerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_DealerShortName.ErroCode = 0;
            this.tbc_DealerShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_DealerShortName.LabelWidth = 100;
            this.tbc_DealerShortName.LanguageColumn = "VDealerShortName";
            this.tbc_DealerShortName.LanguageTable = "DealerForBranch";
            this.tbc_DealerShortName.Location = new System.Drawing.Point(242, 4);
            this.tbc_DealerShortName.MaxLength = 32767;
            this.tbc_DealerShortName.MustFill = false;
            this.tbc_DealerShortName.Name = "tbc_DealerShortName";
            this.tbc_DealerShortName.PassWordChar = '\0';
            this.tbc_DealerShortName.Size = new System.Drawing.Size(324, 27);
            this.tbc_DealerShortName.TabIndex = 9;
            this.tbc_DealerShortName.TabStop = false;
            this.tbc_DealerShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_DealerShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_DealerShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_DealerShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_Dealer
            // 
            this.tbc_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_Dealer.ControlDataCol = "";
            this.tbc_Dealer.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbc_Dealer.ControlLabel = "vDealer";
            this.tbc_Dealer.DisplayOnly = false;
            this.tbc_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tbc_Dealer.ErroCode = 0;
            this.tbc_Dealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_Dealer.LabelWidth = 100;
            this.tbc_Dealer.LanguageColumn = "VDealer";
            this.tbc_Dealer.LanguageTable = "DealerForBranch";
            this.tbc_Dealer.Location = new System.Drawing.Point(3, 3);
            this.tbc_Dealer.MaxLength = 32767;
            this.tbc_Dealer.MustFill = false;
            this.tbc_Dealer.Name = "tbc_Dealer";
            this.tbc_Dealer.PassWordChar = '\0';
            this.tbc_Dealer.Size = new System.Drawing.Size(232, 27);
            this.tbc_Dealer.TabIndex = 8;
            this.tbc_Dealer.TabStop = false;
            this.tbc_Dealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_Dealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_Dealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_Dealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSiteArea
            // 
            this.txtVSiteArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSiteArea.ControlDataCol = "VSiteArea";
            this.txtVSiteArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSiteArea.ControlLabel = "VSiteArea";
            this.txtVSiteArea.DisplayOnly = false;
            this.txtVSiteArea.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVSiteArea.ErroCode = 0;
            this.txtVSiteArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSiteArea.LabelWidth = 100;
            this.txtVSiteArea.LanguageColumn = "VSiteArea";
            this.txtVSiteArea.LanguageTable = "DealerForBranch";
            this.txtVSiteArea.Location = new System.Drawing.Point(3, 102);
            this.txtVSiteArea.MaxLength = 32767;
            this.txtVSiteArea.MustFill = false;
            this.txtVSiteArea.Name = "txtVSiteArea";
            this.txtVSiteArea.PassWordChar = '\0';
            this.txtVSiteArea.Size = new System.Drawing.Size(338, 27);
            this.txtVSiteArea.TabIndex = 0;
            this.txtVSiteArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSiteArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSiteArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSiteArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBuildingArea
            // 
            this.txtVBuildingArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBuildingArea.ControlDataCol = "VBuildingArea";
            this.txtVBuildingArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBuildingArea.ControlLabel = "VBuildingArea";
            this.txtVBuildingArea.DisplayOnly = false;
            this.txtVBuildingArea.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVBuildingArea.ErroCode = 0;
            this.txtVBuildingArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBuildingArea.LabelWidth = 100;
            this.txtVBuildingArea.LanguageColumn = "VBuildingArea";
            this.txtVBuildingArea.LanguageTable = "DealerForBranch";
            this.txtVBuildingArea.Location = new System.Drawing.Point(3, 135);
            this.txtVBuildingArea.MaxLength = 32767;
            this.txtVBuildingArea.MustFill = false;
            this.txtVBuildingArea.Name = "txtVBuildingArea";
            this.txtVBuildingArea.PassWordChar = '\0';
            this.txtVBuildingArea.Size = new System.Drawing.Size(338, 27);
            this.txtVBuildingArea.TabIndex = 1;
            this.txtVBuildingArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBuildingArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBuildingArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBuildingArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCommericalCarArea
            // 
            this.txtVCommericalCarArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCommericalCarArea.ControlDataCol = "VCommericalCarArea";
            this.txtVCommericalCarArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCommericalCarArea.ControlLabel = "VCommericalCarArea";
            this.txtVCommericalCarArea.DisplayOnly = false;
            this.txtVCommericalCarArea.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVCommericalCarArea.ErroCode = 0;
            this.txtVCommericalCarArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCommericalCarArea.LabelWidth = 100;
            this.txtVCommericalCarArea.LanguageColumn = "VCommericalCarArea";
            this.txtVCommericalCarArea.LanguageTable = "DealerForBranch";
            this.txtVCommericalCarArea.Location = new System.Drawing.Point(3, 168);
            this.txtVCommericalCarArea.MaxLength = 32767;
            this.txtVCommericalCarArea.MustFill = false;
            this.txtVCommericalCarArea.Name = "txtVCommericalCarArea";
            this.txtVCommericalCarArea.PassWordChar = '\0';
            this.txtVCommericalCarArea.Size = new System.Drawing.Size(338, 27);
            this.txtVCommericalCarArea.TabIndex = 2;
            this.txtVCommericalCarArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCommericalCarArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCommericalCarArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCommericalCarArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVServiceRepairArea
            // 
            this.txtVServiceRepairArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVServiceRepairArea.ControlDataCol = "VServiceRepairArea";
            this.txtVServiceRepairArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVServiceRepairArea.ControlLabel = "VServiceRepairArea";
            this.txtVServiceRepairArea.DisplayOnly = false;
            this.txtVServiceRepairArea.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVServiceRepairArea.ErroCode = 0;
            this.txtVServiceRepairArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVServiceRepairArea.LabelWidth = 100;
            this.txtVServiceRepairArea.LanguageColumn = "VServiceRepairArea";
            this.txtVServiceRepairArea.LanguageTable = "DealerForBranch";
            this.txtVServiceRepairArea.Location = new System.Drawing.Point(3, 201);
            this.txtVServiceRepairArea.MaxLength = 32767;
            this.txtVServiceRepairArea.MustFill = false;
            this.txtVServiceRepairArea.Name = "txtVServiceRepairArea";
            this.txtVServiceRepairArea.PassWordChar = '\0';
            this.txtVServiceRepairArea.Size = new System.Drawing.Size(338, 27);
            this.txtVServiceRepairArea.TabIndex = 3;
            this.txtVServiceRepairArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVServiceRepairArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVServiceRepairArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVServiceRepairArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVServiceRepairNum
            // 
            this.txtVServiceRepairNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVServiceRepairNum.ControlDataCol = "VServiceRepairNum";
            this.txtVServiceRepairNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVServiceRepairNum.ControlLabel = "VServiceRepairNum";
            this.txtVServiceRepairNum.DisplayOnly = false;
            this.txtVServiceRepairNum.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVServiceRepairNum.ErroCode = 0;
            this.txtVServiceRepairNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVServiceRepairNum.LabelWidth = 100;
            this.txtVServiceRepairNum.LanguageColumn = "VServiceRepairNum";
            this.txtVServiceRepairNum.LanguageTable = "DealerForBranch";
            this.txtVServiceRepairNum.Location = new System.Drawing.Point(3, 234);
            this.txtVServiceRepairNum.MaxLength = 32767;
            this.txtVServiceRepairNum.MustFill = false;
            this.txtVServiceRepairNum.Name = "txtVServiceRepairNum";
            this.txtVServiceRepairNum.PassWordChar = '\0';
            this.txtVServiceRepairNum.Size = new System.Drawing.Size(338, 27);
            this.txtVServiceRepairNum.TabIndex = 4;
            this.txtVServiceRepairNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVServiceRepairNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVServiceRepairNum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVServiceRepairNum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPAWarehouseArea
            // 
            this.txtVSPAWarehouseArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPAWarehouseArea.ControlDataCol = "VSPAWarehouseArea";
            this.txtVSPAWarehouseArea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPAWarehouseArea.ControlLabel = "VSPAWarehouseArea";
            this.txtVSPAWarehouseArea.DisplayOnly = false;
            this.txtVSPAWarehouseArea.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVSPAWarehouseArea.ErroCode = 0;
            this.txtVSPAWarehouseArea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPAWarehouseArea.LabelWidth = 100;
            this.txtVSPAWarehouseArea.LanguageColumn = "VSPAWarehouseArea";
            this.txtVSPAWarehouseArea.LanguageTable = "DealerForBranch";
            this.txtVSPAWarehouseArea.Location = new System.Drawing.Point(3, 267);
            this.txtVSPAWarehouseArea.MaxLength = 32767;
            this.txtVSPAWarehouseArea.MustFill = false;
            this.txtVSPAWarehouseArea.Name = "txtVSPAWarehouseArea";
            this.txtVSPAWarehouseArea.PassWordChar = '\0';
            this.txtVSPAWarehouseArea.Size = new System.Drawing.Size(338, 27);
            this.txtVSPAWarehouseArea.TabIndex = 5;
            this.txtVSPAWarehouseArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPAWarehouseArea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPAWarehouseArea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPAWarehouseArea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPAAmt
            // 
            this.txtVSPAAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPAAmt.ControlDataCol = "VSPAAmt";
            this.txtVSPAAmt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPAAmt.ControlLabel = "VSPAAmt";
            this.txtVSPAAmt.DisplayOnly = false;
            this.txtVSPAAmt.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVSPAAmt.ErroCode = 0;
            this.txtVSPAAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPAAmt.LabelWidth = 100;
            this.txtVSPAAmt.LanguageColumn = "VSPAAmt";
            this.txtVSPAAmt.LanguageTable = "DealerForBranch";
            this.txtVSPAAmt.Location = new System.Drawing.Point(3, 300);
            this.txtVSPAAmt.MaxLength = 32767;
            this.txtVSPAAmt.MustFill = false;
            this.txtVSPAAmt.Name = "txtVSPAAmt";
            this.txtVSPAAmt.PassWordChar = '\0';
            this.txtVSPAAmt.Size = new System.Drawing.Size(338, 27);
            this.txtVSPAAmt.TabIndex = 6;
            this.txtVSPAAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPAAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPAAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPAAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark1
            // 
            this.txtVRemark1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark1.ControlDataCol = "VRemark1";
            this.txtVRemark1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark1.ControlLabel = "VRemark1";
            this.txtVRemark1.DisplayOnly = false;
            this.txtVRemark1.EditMode = ((SOLRIFEN.UI.UserControls.ControlEditMode)(SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit | SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit));
            this.txtVRemark1.ErroCode = 0;
            this.txtVRemark1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark1.LabelWidth = 100;
            this.txtVRemark1.LanguageColumn = "VRemark1";
            this.txtVRemark1.LanguageTable = "DealerForBranch";
            this.txtVRemark1.Location = new System.Drawing.Point(3, 333);
            this.txtVRemark1.MaxLength = 32767;
            this.txtVRemark1.MustFill = false;
            this.txtVRemark1.Name = "txtVRemark1";
            this.txtVRemark1.PassWordChar = '\0';
            this.txtVRemark1.Size = new System.Drawing.Size(563, 27);
            this.txtVRemark1.TabIndex = 7;
            this.txtVRemark1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tabPagePersonInfo
            // 
            this.tabPagePersonInfo.Controls.Add(this.gbxBranchPersonInfo);
            this.tabPagePersonInfo.Location = new System.Drawing.Point(4, 21);
            this.tabPagePersonInfo.Name = "tabPagePersonInfo";
            this.tabPagePersonInfo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePersonInfo.Size = new System.Drawing.Size(784, 516);
            this.tabPagePersonInfo.TabIndex = 5;
            this.tabPagePersonInfo.Text = "人员信息";
            this.tabPagePersonInfo.UseVisualStyleBackColor = true;
            // 
            // gbxBranchPersonInfo
            // 
            this.gbxBranchPersonInfo.AutoScroll = true;
            this.gbxBranchPersonInfo.AutoSize = true;
            this.gbxBranchPersonInfo.Controls.Add(this.txt_VBranchName);
            this.gbxBranchPersonInfo.Controls.Add(this.txt_VBranch);
            this.gbxBranchPersonInfo.Controls.Add(this.txt_VDealerShortName);
            this.gbxBranchPersonInfo.Controls.Add(this.txt_VDealer);
            this.gbxBranchPersonInfo.Controls.Add(this.qsNFactoryBrand);
            this.gbxBranchPersonInfo.Controls.Add(this.txtVEmployeeNum);
            this.gbxBranchPersonInfo.Controls.Add(this.txtVSellerNum);
            this.gbxBranchPersonInfo.Controls.Add(this.txtVMainTechnologyNum);
            this.gbxBranchPersonInfo.Controls.Add(this.txtVSPAPersonNum);
            this.gbxBranchPersonInfo.Controls.Add(this.txtVRemark2);
            this.gbxBranchPersonInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxBranchPersonInfo.LanguageColumn = "";
            this.gbxBranchPersonInfo.LanguageTable = "";
            this.gbxBranchPersonInfo.Location = new System.Drawing.Point(3, 3);
            this.gbxBranchPersonInfo.Name = "gbxBranchPersonInfo";
            this.gbxBranchPersonInfo.Size = new System.Drawing.Size(778, 510);
            this.gbxBranchPersonInfo.TabIndex = 0;
            this.gbxBranchPersonInfo.TabStop = true;
            // 
            // txt_VBranchName
            // 
            this.txt_VBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VBranchName.ControlDataCol = "";
            this.txt_VBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VBranchName.ControlLabel = "VBranchName";
            this.txt_VBranchName.DisplayOnly = false;
            this.txt_VBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VBranchName.ErroCode = 0;
            this.txt_VBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VBranchName.LabelWidth = 100;
            this.txt_VBranchName.LanguageColumn = "VBranchName";
            this.txt_VBranchName.LanguageTable = "DealerForBranch";
            this.txt_VBranchName.Location = new System.Drawing.Point(243, 65);
            this.txt_VBranchName.MaxLength = 32767;
            this.txt_VBranchName.MustFill = false;
            this.txt_VBranchName.Name = "txt_VBranchName";
            this.txt_VBranchName.PassWordChar = '\0';
            this.txt_VBranchName.Size = new System.Drawing.Size(324, 27);
            this.txt_VBranchName.TabIndex = 9;
            this.txt_VBranchName.TabStop = false;
            this.txt_VBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VBranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VBranch
            // 
            this.txt_VBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VBranch.ControlDataCol = "";
            this.txt_VBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VBranch.ControlLabel = "VBranch";
            this.txt_VBranch.DisplayOnly = false;
            this.txt_VBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VBranch.ErroCode = 0;
            this.txt_VBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VBranch.LabelWidth = 100;
            this.txt_VBranch.LanguageColumn = "VBranch";
            this.txt_VBranch.LanguageTable = "DealerForBranch";
            this.txt_VBranch.Location = new System.Drawing.Point(4, 65);
            this.txt_VBranch.MaxLength = 32767;
            this.txt_VBranch.MustFill = false;
            this.txt_VBranch.Name = "txt_VBranch";
            this.txt_VBranch.PassWordChar = '\0';
            this.txt_VBranch.Size = new System.Drawing.Size(232, 27);
            this.txt_VBranch.TabIndex = 8;
            this.txt_VBranch.TabStop = false;
            this.txt_VBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_VDealerShortName
            // 
            this.txt_VDealerShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VDealerShortName.ControlDataCol = "";
            this.txt_VDealerShortName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VDealerShortName.ControlLabel = "VDealerShortName";
            this.txt_VDealerShortName.DisplayOnly = false;
            this.txt_VDealerShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_VDealerShortName.ErroCode = 0;
            this.txt_VDealerShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VDealerShortName.LabelWidth = 100;
            this.txt_VDealerShortName.LanguageColumn = "VDealerShortName";
            this.txt_VDealerShortName.LanguageTable = "DealerForBranch";
            this.txt_VDealerShortName.Location = new System.Drawing.Point(242, 4);
            this.txt_VDealerShortName.MaxLength = 32767;
            this.txt_VDealerShortName.MustFill = false;
            this.txt_VDealerShortName.Name = "txt_VDealerShortName";
            this.txt_VDealerShortName.PassWordChar = '\0';
            this.txt_VDealerShortName.Size = new System.Drawing.Size(325, 27);
            this.txt_VDealerShortName.TabIndex = 7;
        }

        #endregion
    }
}

#pragma warning restore 1591

/*
 * Sets captions, positions, data columns and language keys for labels and inputs, then places them
 * in a docked, auto-scrolling group box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 特殊订单首次计划进度版本
    /// </summary>
    public partial class UI_SAL_MDA_0052_01 : FreeBaseForm
    {
        /// <summary>
        /// Every control used here must already be constructed, since this only assigns properties
        /// and adds them to groupBoxControl.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // labelControl1
            // 
            this.labelControl1.ControlLabel = "#使用工况及运输物品";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "labelControl1";
            this.labelControl1.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl1.Location = new System.Drawing.Point(13, 71);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(154, 20);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl2
            // 
            this.labelControl2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "#特殊需求状态表述";
            this.labelControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "labelControl2";
            this.labelControl2.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl2.Location = new System.Drawing.Point(12, 160);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(154, 20);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl3
            // 
            this.labelControl3.BackColor = System.Drawing.Color.LightSkyBlue;
            this.labelControl3.ControlDataCol = "";
            this.labelControl3.ControlLabel = "#基础状态描述";
            this.labelControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl3.ErroCode = 0;
            this.labelControl3.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl3.LanguageColumn = "labelControl3";
            this.labelControl3.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl3.Location = new System.Drawing.Point(163, 182);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(235, 20);
            this.labelControl3.TabIndex = 81;
            this.labelControl3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl4
            // 
            this.labelControl4.BackColor = System.Drawing.Color.LightSkyBlue;
            this.labelControl4.ControlDataCol = "";
            this.labelControl4.ControlLabel = "#新状态描述";
            this.labelControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl4.ErroCode = 0;
            this.labelControl4.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl4.LanguageColumn = "labelControl4";
            this.labelControl4.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl4.Location = new System.Drawing.Point(394, 182);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(346, 20);
            this.labelControl4.TabIndex = 82;
            this.labelControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl5
            // 
            this.labelControl5.BackColor = System.Drawing.Color.LightSkyBlue;
            this.labelControl5.ControlDataCol = "";
            this.labelControl5.ControlLabel = "#竞品对标";
            this.labelControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl5.ErroCode = 0;
            this.labelControl5.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl5.LanguageColumn = "labelControl5";
            this.labelControl5.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl5.Location = new System.Drawing.Point(700, 182);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(296, 20);
            this.labelControl5.TabIndex = 83;
            this.labelControl5.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl6
            // 
            this.labelControl6.BackColor = System.Drawing.Color.LightSkyBlue;
            this.labelControl6.ControlDataCol = "";
            this.labelControl6.ControlLabel = "#项目";
            this.labelControl6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl6.ErroCode = 0;
            this.labelControl6.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl6.LanguageColumn = "labelControl6";
            this.labelControl6.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl6.Location = new System.Drawing.Point(12, 182);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(154, 20);
            this.labelControl6.TabIndex = 80;
            this.labelControl6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl7
            // 
            this.labelControl7.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl7.ControlDataCol = "";
            this.labelControl7.ControlLabel = "#评审意见";
            this.labelControl7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl7.ErroCode = 0;
            this.labelControl7.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl7.LanguageColumn = "labelControl7";
            this.labelControl7.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl7.Location = new System.Drawing.Point(12, 505);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(154, 25);
            this.labelControl7.TabIndex = 78;
            this.labelControl7.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl8
            // 
            this.labelControl8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl8.ControlDataCol = "";
            this.labelControl8.ControlLabel = "#需求数量及期望交货日期";
            this.labelControl8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl8.ErroCode = 0;
            this.labelControl8.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl8.LanguageColumn = "labelControl8";
            this.labelControl8.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl8.Location = new System.Drawing.Point(738, 443);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(258, 20);
            this.labelControl8.TabIndex = 98;
            this.labelControl8.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl9
            // 
            this.labelControl9.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl9.ControlDataCol = "";
            this.labelControl9.ControlLabel = "#技术发展部";
            this.labelControl9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl9.ErroCode = 0;
            this.labelControl9.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl9.LanguageColumn = "labelControl9";
            this.labelControl9.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl9.Location = new System.Drawing.Point(13, 597);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(99, 20);
            this.labelControl9.TabIndex = 102;
            this.labelControl9.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // labelControl13
            // 
            this.labelControl13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl13.ControlDataCol = "";
            this.labelControl13.ControlLabel = "#生产部";
            this.labelControl13.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl13.ErroCode = 0;
            this.labelControl13.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl13.LanguageColumn = "labelControl13";
            this.labelControl13.LanguageTable = "UI_SAL_MDA_0050";
            this.labelControl13.Location = new System.Drawing.Point(13, 615);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(99, 20);
            this.labelControl13.TabIndex = 106;
            this.labelControl13.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBoxControl
            // 
            this.groupBoxControl.AutoScroll = true;
            this.groupBoxControl.AutoSize = true;
            this.groupBoxControl.Controls.Add(this.labelControl11);
            this.groupBoxControl.Controls.Add(this.labelControl10);
            this.groupBoxControl.Controls.Add(this.cobVAdaptiveType);
            this.groupBoxControl.Controls.Add(this.txtVRealAxleSPeed);
            this.groupBoxControl.Controls.Add(this.txtCXQ13);
            this.groupBoxControl.Controls.Add(this.txtCGK1);
            this.groupBoxControl.Controls.Add(this.txtVREADYSALETYPETEXT);
            this.groupBoxControl.Controls.Add(this.labelControl47);
            this.groupBoxControl.Controls.Add(this.labelControl46);
            this.groupBoxControl.Controls.Add(this.labelControl45);
            this.groupBoxControl.Controls.Add(this.labelControl44);
            this.groupBoxControl.Controls.Add(this.labelControl43);
            this.groupBoxControl.Controls.Add(this.labelControl42);
            this.groupBoxControl.Controls.Add(this.labelControl41);
            this.groupBoxControl.Controls.Add(this.labelControl40);
            this.groupBoxControl.Controls.Add(this.labelControl39);
            this.groupBoxControl.Controls.Add(this.labelControl38);
            this.groupBoxControl.Controls.Add(this.labelControl37);
            this.groupBoxControl.Controls.Add(this.labelControl36);
            this.groupBoxControl.Controls.Add(this.labelControl35);
            this.groupBoxControl.Controls.Add(this.labelControl34);
            this.groupBoxControl.Controls.Add(this.labelControl33);
            this.groupBoxControl.Controls.Add(this.labelControl32);
            this.groupBoxControl.Controls.Add(this.labelControl31);
            this.groupBoxControl.Controls.Add(this.labelControl30);
            this.groupBoxControl.Controls.Add(this.labelControl29);
            this.groupBoxControl.Controls.Add(this.labelControl28);
            this.groupBoxControl.Controls.Add(this.labelControl27);
            this.groupBoxControl.Controls.Add(this.labelControl26);
            this.groupBoxControl.Controls.Add(this.labelControl25);
            this.groupBoxControl.Controls.Add(this.labelControl24);
            this.groupBoxControl.Controls.Add(this.labelControl23);
            this.groupBoxControl.Controls.Add(this.labelControl22);
            this.groupBoxControl.Controls.Add(this.labelControl21);
            this.groupBoxControl.Controls.Add(this.labelControl20);
            this.groupBoxControl.Controls.Add(this.labelControl19);
            this.groupBoxControl.Controls.Add(this.labelControl18);
            this.groupBoxControl.Controls.Add(this.labelControl17);
            this.groupBoxControl.Controls.Add(this.labelControl14);
            this.groupBoxControl.Controls.Add(this.labelControl13);
            this.groupBoxControl.Controls.Add(this.labelControl9);
            this.groupBoxControl.Controls.Add(this.labelControl8);
            this.groupBoxControl.Controls.Add(this.labelControl7);
            this.groupBoxControl.Controls.Add(this.labelControl6);
            this.groupBoxControl.Controls.Add(this.labelControl5);
            this.groupBoxControl.Controls.Add(this.labelControl4);
            this.groupBoxControl.Controls.Add(this.labelControl3);
            this.groupBoxControl.Controls.Add(this.labelControl2);
            this.groupBoxControl.Controls.Add(this.labelControl1);
            this.groupBoxControl.Controls.Add(this.txtCGK2);
            this.groupBoxControl.Controls.Add(this.txtCGK3);
            this.groupBoxControl.Controls.Add(this.txtCGK9);
            this.groupBoxControl.Controls.Add(this.txtCGK10);
            this.groupBoxControl.Controls.Add(this.txtCGK11);
            this.groupBoxControl.Controls.Add(this.txtVLinkTel);
            this.groupBoxControl.Controls.Add(this.txtVDesignVehicleType);
            this.groupBoxControl.Controls.Add(this.dtcDOperate);
            this.groupBoxControl.Controls.Add(this.qsNDealerID);
            this.groupBoxControl.Controls.Add(this.txtVTelMan);
            this.groupBoxControl.Controls.Add(this.txtVBillNO);
            this.groupBoxControl.Controls.Add(this.txtVNamePlate);
            this.groupBoxControl.Controls.Add(this.txtVEngFactoryText);
            this.groupBoxControl.Controls.Add(this.txtVClutchText);
            this.groupBoxControl.Controls.Add(this.txtVGearBoxAndModelText);
            this.groupBoxControl.Controls.Add(this.txtVRealAxle);
            this.groupBoxControl.Controls.Add(this.txtVCabText);
            this.groupBoxControl.Controls.Add(this.txtVCarriageText);
            this.groupBoxControl.Controls.Add(this.txtVFrameText);
            this.groupBoxControl.Controls.Add(this.txtVTyreTypeText);
            this.groupBoxControl.Controls.Add(this.txtVWheelBaseText);
            this.groupBoxControl.Controls.Add(this.txtVColorText);
            this.groupBoxControl.Controls.Add(this.txtVOthers);
            this.groupBoxControl.Controls.Add(this.txtVTyreBrand);
            this.groupBoxControl.Controls.Add(this.numNReqireQty);
            this.groupBoxControl.Controls.Add(this.txtCXQ1);
            this.groupBoxControl.Controls.Add(this.txtCXQ2);
            this.groupBoxControl.Controls.Add(this.txtCXQ3);
            this.groupBoxControl.Controls.Add(this.txtCXQ4);
            this.groupBoxControl.Controls.Add(this.txtCXQ5);
            this.groupBoxControl.Controls.Add(this.txtCXQ6);
            this.groupBoxControl.Controls.Add(this.txtCXQ7);
            this.groupBoxControl.Controls.Add(this.txtCXQ8);
            this.groupBoxControl.Controls.Add(this.txtCXQ9);
            this.groupBoxControl.Controls.Add(this.txtCXQ11);
            this.groupBoxControl.Controls.Add(this.cobVFinishState);
            this.groupBoxControl.Controls.Add(this.txtCXQ10);
            this.groupBoxControl.Controls.Add(this.txtVPSRY2);
            this.groupBoxControl.Controls.Add(this.dtcDPSRQ2);
            this.groupBoxControl.Controls.Add(this.txtCPSBZ2);
            this.groupBoxControl.Controls.Add(this.txtVPSRY11);
            this.groupBoxControl.Controls.Add(this.dtcDPSRQ11);
            this.groupBoxControl.Controls.Add(this.txtCPSBZ11);
            this.groupBoxControl.Controls.Add(this.txtVPSRY5);
            this.groupBoxControl.Controls.Add(this.dtcDPSRQ5);
            this.groupBoxControl.Controls.Add(this.txtCPSBZ5);
            this.groupBoxControl.Controls.Add(this.txtVPSRY9);
            this.groupBoxControl.Controls.Add(this.dtcDPSRQ9);
            this.groupBoxControl.Controls.Add(this.txtCPSBZ9);
            this.groupBoxControl.Controls.Add(this.txtCJxsFk);
            this.groupBoxControl.Controls.Add(this.txtCZhFk);
            this.groupBoxControl.Controls.Add(this.dtcDDateOfin);
            this.groupBoxControl.Controls.Add(this.txtCSqBh);
            this.groupBoxControl.Controls.Add(this.dtcDYjScSj);
            this.groupBoxControl.Controls.Add(this.cobCGK4);
            this.groupBoxControl.Controls.Add(this.cobCGK5);
            this.groupBoxControl.Controls.Add(this.cobCGK6);
            this.groupBoxControl.Controls.Add(this.cobCGK7);
            this.groupBoxControl.Controls.Add(this.cobCGK8);
            this.groupBoxControl.Controls.Add(this.qsVProductCode);
            this.groupBoxControl.Controls.Add(this.AdaptiveProductGrid);
            this.groupBoxControl.Controls.Add(this.qsCCpdm);
            this.groupBoxControl.Controls.Add(this.txtCJpdb);
            this.groupBoxControl.Controls.Add(this.txtCPsbz12);
            this.groupBoxControl.Controls.Add(this.dtcDPsrq12);
            this.groupBoxControl.Controls.Add(this.cobVProductType);
            this.groupBoxControl.Controls.Add(this.cobVDesigner);
            this.groupBoxControl.Controls.Add(this.dtcDDesigner);
            this.groupBoxControl.Controls.Add(this.dtcDFirstDate);
            this.groupBoxControl.Controls.Add(this.txtVNewsalType);
            this.groupBoxControl.Controls.Add(this.numNProjectFileID);
            this.groupBoxControl.Controls.Add(this.txtVProblemNo);
            this.groupBoxControl.Controls.Add(this.txtVPsry12);
            this.groupBoxControl.Controls.Add(this.txtVChangeReason);
            this.groupBoxControl.Controls.Add(this.txtVJxsQrCzy);
            this.groupBoxControl.Controls.Add(this.dtcDJxsQr);
            this.groupBoxControl.Controls.Add(this.dtcDManufacture);
            this.groupBoxControl.Controls.Add(this.txtVProductDesignFile);
            this.groupBoxControl.Controls.Add(this.dtcDProductDesignStartDate);
            this.groupBoxControl.Controls.Add(this.dtcDProductDesignCompleteDate);
            this.groupBoxControl.Controls.Add(this.txtVProductDesignPrincipal);
            this.groupBoxControl.Controls.Add(this.dtcDProductDesignRecordDate);
            this.groupBoxControl.Controls.Add(this.txtVProductDesignCode);
            this.groupBoxControl.Controls.Add(this.txtVProductDesignDeclare);
            this.groupBoxControl.Controls.Add(this.dtcNProductDesignOperateDate);
            this.groupBoxControl.Controls.Add(this.txtVManufactureFile);
            this.groupBoxControl.Controls.Add(this.dtcDManufactureStartDate);
            this.groupBoxControl.Controls.Add(this.dtcDManufactureCompleteDate);
            this.groupBoxControl.Controls.Add(this.txtVManufacturePrincipal);
            this.groupBoxControl.Controls.Add(this.dtcDManufactureRecordDate);
            this.groupBoxControl.Controls.Add(this.txtVManufactureCode);
            this.groupBoxControl.Controls.Add(this.txtVManufacturedeclare);
            this.groupBoxControl.Controls.Add(this.dtcNManufactureOperateDate);
            this.groupBoxControl.Controls.Add(this.txtVTechnologyHeartFile);
            this.groupBoxControl.Controls.Add(this.dtcDTechnologyHeartStartDate);
            this.groupBoxControl.Controls.Add(this.dtcDTechnologyHeartCompleteDate);
            this.groupBoxControl.Controls.Add(this.txtVTechnologyHeartPrincipal);
            this.groupBoxControl.Controls.Add(this.dtcDTechnologyHeartRecordDate);
            this.groupBoxControl.Controls.Add(this.txtVTechnologyHeartCode);
            this.groupBoxControl.Controls.Add(this.txtVTechnologyHeartDeclare);
            this.groupBoxControl.Controls.Add(this.dtcNTechnologyHeartOperateDate);
            this.groupBoxControl.Controls.Add(this.dtcInwhDate);
            this.groupBoxControl.Controls.Add(this.dtcOutwhDate);
            this.groupBoxControl.Controls.Add(this.txtVCxq1);
            this.groupBoxControl.Controls.Add(this.txtVCxq2);
            this.groupBoxControl.Controls.Add(this.txtVCxq3);
            this.groupBoxControl.Controls.Add(this.txtVCxq4);
            this.groupBoxControl.Controls.Add(this.txtVCxq5);
            this.groupBoxControl.Controls.Add(this.txtVCxq6);
            this.groupBoxControl.Controls.Add(this.txtVCxq7);
            this.groupBoxControl.Controls.Add(this.txtVCxq8);
            this.groupBoxControl.Controls.Add(this.txtVCxq9);
            this.groupBoxControl.Controls.Add(this.numNProductDesignPersonId);
            this.groupBoxControl.Controls.Add(this.numNManufacturePersonId);
            this.groupBoxControl.Controls.Add(this.numNTechnologyHeartPersonId);
            this.groupBoxControl.Controls.Add(this.txtVProductdeSignPersonCode);
            this.groupBoxControl.Controls.Add(this.txtVManuFacturePersonCode);
            this.groupBoxControl.Controls.Add(this.txtVTechnologyHeartPersonCode);
            this.groupBoxControl.Controls.Add(this.numID);
            this.groupBoxControl.Controls.Add(this.dtcDTSTAMP);
            this.groupBoxControl.Controls.Add(this.txtVFlag);
            this.groupBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl.LanguageColumn = "";
            this.groupBoxControl.LanguageTable = "";
            this.groupBoxControl.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.Size = new System.Drawing.Size(1044, 725);
            this.groupBoxControl.TabIndex = 0;
            this.groupBoxControl.TabStop = true;
            // 
            // cobVAdaptiveType
            // 
            this.cobVAdaptiveType.BindingAndSetOriginalValue = false;
            this.cobVAdaptiveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdaptiveType.ChildControlName = "none";
            this.cobVAdaptiveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdaptiveType.ControlDataCol = "VAdaptiveType|VAdaptiveTypeText";
            this.cobVAdaptiveType.ControlLabel = "评审单类型1";
            this.cobVAdaptiveType.DisplayOnly = false;
            this.cobVAdaptiveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdaptiveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVAdaptiveType.ErroCode = 0;
            this.cobVAdaptiveType.LabelWidth = 75;
            this.cobVAdaptiveType.LanguageColumn = "VAdaptiveType";
            this.cobVAdaptiveType.LanguageTable = "AdaptiveProduct";
            this.cobVAdaptiveType.Location = new System.Drawing.Point(230, 28);
            this.cobVAdaptiveType.MaxLength = 187;
            this.cobVAdaptiveType.MustFill = true;
            this.cobVAdaptiveType.Name = "cobVAdaptiveType";
            this.cobVAdaptiveType.SelectedIndex = -1;
            this.cobVAdaptiveType.Size = new System.Drawing.Size(187, 20);
            this.cobVAdaptiveType.TabIndex = 217;
            this.cobVAdaptiveType.TabStop = false;
            this.cobVAdaptiveType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVRealAxleSPeed
            // 
            this.txtVRealAxleSPeed.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRealAxleSPeed.ControlDataCol = "VRealAxleSPeed";
            this.txtVRealAxleSPeed.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRealAxleSPeed.ControlLabel = "后前速比1";
            this.txtVRealAxleSPeed.DisplayOnly = false;
            this.txtVRealAxleSPeed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVRealAxleSPeed.ErroCode = 0;
            this.txtVRealAxleSPeed.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRealAxleSPeed.LabelWidth = 150;
            this.txtVRealAxleSPeed.LanguageColumn = "VRealAxleSPeed";
            this.txtVRealAxleSPeed.LanguageTable = "AdaptiveProduct";
            this.txtVRealAxleSPeed.Location = new System.Drawing.Point(13, 309);
            this.txtVRealAxleSPeed.MaxLength = 32767;
            this.txtVRealAxleSPeed.MustFill = false;
            this.txtVRealAxleSPeed.Name = "txtVRealAxleSPeed";
            this.txtVRealAxleSPeed.PassWordChar = '\0';
            this.txtVRealAxleSPeed.Size = new System.Drawing.Size(385, 20);
            this.txtVRealAxleSPeed.TabIndex = 214;
            this.txtVRealAxleSPeed.TabStop = false;
            this.txtVRealAxleSPeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRealAxleSPeed.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRealAxleSPeed.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRealAxleSPeed.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCXQ13
            // 
            this.txtCXQ13.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCXQ13.ControlDataCol = "CXQ13";
            this.txtCXQ13.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCXQ13.ControlLabel = "后前速比-新状态描述1";
            this.txtCXQ13.DisplayOnly = false;
            this.txtCXQ13.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCXQ13.ErroCode = 0;
            this.txtCXQ13.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCXQ13.LabelWidth = 0;
            this.txtCXQ13.LanguageColumn = "CXQ13";
            this.txtCXQ13.LanguageTable = "AdaptiveProduct";
            this.txtCXQ13.Location = new System.Drawing.Point(394, 310);
            this.txtCXQ13.MaxLength = 32767;
            this.txtCXQ13.MustFill = false;
            this.txtCXQ13.Name = "txtCXQ13";
            this.txtCXQ13.PassWordChar = '\0';
            this.txtCXQ13.Size = new System.Drawing.Size(345, 20);
            this.txtCXQ13.TabIndex = 215;
            this.txtCXQ13.TabStop = false;
            this.txtCXQ13.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCXQ13.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCXQ13.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCXQ13.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCGK1
            // 
            this.txtCGK1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCGK1.ControlDataCol = "CGK1";
            this.txtCGK1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCGK1.ControlLabel = "车辆是否上牌及吨位要求1";
            this.txtCGK1.DisplayOnly = false;
            this.txtCGK1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCGK1.ErroCode = 0;
            this.txtCGK1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCGK1.LabelWidth = 150;
            this.txtCGK1.LanguageColumn = "CGK1";
            this.txtCGK1.LanguageTable = "AdaptiveProduct";
            this.txtCGK1.Location = new System.Drawing.Point(12, 92);
            this.txtCGK1.MaxLength = 32767;
            this.txtCGK1.MustFill = true;
            this.txtCGK1.Name = "txtCGK1";
            this.txtCGK1.PassWordChar = '\0';
            this.txtCGK1.Size = new System.Drawing.Size(251, 20);
            this.txtCGK1.TabIndex = 213;
            this.txtCGK1.TabStop = false;
            this.txtCGK1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCGK1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCGK1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCGK1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREADYSALETYPETEXT
            // 
            this.txtVREADYSALETYPETEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREADYSALETYPETEXT.ControlDataCol = "VREADYSALETYPETEXT";
            this.txtVREADYSALETYPETEXT.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVREADYSALETYPETEXT.ControlLabel = "畅销级别1";
            this.txtVREADYSALETYPETEXT.DisplayOnly = false;
            this.txtVREADYSALETYPETEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVREADYSALETYPETEXT.ErroCode = 0;
            this.txtVREADYSALETYPETEXT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREADYSALETYPETEXT.LabelWidth = 65;
            this.txtVREADYSALETYPETEXT.LanguageColumn = "VREADYSALETYPETEXT";
            this.txtVREADYSALETYPETEXT.LanguageTable = "AdaptiveProduct";
            this.txtVREADYSALETYPETEXT.Location = new System.Drawing.Point(230, 50);
            this.txtVREADYSALETYPETEXT.MaxLength = 32767;
            this.txtVREADYSALETYPETEXT.MustFill = false;
            this.txtVREADYSALETYPETEXT.Name = "txtVREADYSALETYPETEXT";
            this.txtVREADYSALETYPETEXT.PassWordChar = '\0';
            this.txtVREADYSALETYPETEXT.Size = new System.Drawing.Size(197, 20);
            this.txtVREADYSALETYPETEXT.TabIndex = 212;
            this.txtVREADYSALETYPETEXT.TabStop = false;
            this.txtVREADYSALETYPETEXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREADYSALETYPETEXT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREADYSALETYPETEXT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREADYSALETYPETEXT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // labelControl47
            // 
            this.labelControl47.ControlDataCol = "";
            this.labelControl47.ControlLabel = "出库时间";
            this.labelControl47.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl47.ErroCode = 0;
            this.labelControl47.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl47.LanguageColumn = "";
            this.labelControl47.LanguageTable = "";
            this.labelControl47.Location = new System.Drawing.Point(998, 863);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(65, 30);
            this.labelControl47.TabIndex = 164;
            this.labelControl47.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl46
            // 
            this.labelControl46.ControlDataCol = "";
            this.labelControl46.ControlLabel = "生产入库时间";
            this.labelControl46.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl46.ErroCode = 0;
            this.labelControl46.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl46.LanguageColumn = "";
            this.labelControl46.LanguageTable = "";
            this.labelControl46.Location = new System.Drawing.Point(903, 864);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(60, 30);
            this.labelControl46.TabIndex = 163;
            this.labelControl46.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl45
            // 
            this.labelControl45.ControlDataCol = "";
            this.labelControl45.ControlLabel = "备注";
            this.labelControl45.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl45.ErroCode = 0;
            this.labelControl45.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl45.LanguageColumn = "";
            this.labelControl45.LanguageTable = "";
            this.labelControl45.Location = new System.Drawing.Point(839, 862);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(29, 32);
            this.labelControl45.TabIndex = 162;
            this.labelControl45.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl44
            // 
            this.labelControl44.ControlDataCol = "";
            this.labelControl44.ControlLabel = "首批首辆生产进度3";
            this.labelControl44.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl44.ErroCode = 0;
            this.labelControl44.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl44.LanguageColumn = "";
            this.labelControl44.LanguageTable = "";
            this.labelControl44.Location = new System.Drawing.Point(747, 863);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(77, 31);
            this.labelControl44.TabIndex = 161;
            this.labelControl44.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl43
            // 
            this.labelControl43.ControlDataCol = "";
            this.labelControl43.ControlLabel = "特殊订单生产计划最终版本";
            this.labelControl43.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl43.ErroCode = 0;
            this.labelControl43.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl43.LanguageColumn = "";
            this.labelControl43.LanguageTable = "";
            this.labelControl43.Location = new System.Drawing.Point(659, 864);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(82, 32);
            this.labelControl43.TabIndex = 160;
            this.labelControl43.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl42
            // 
            this.labelControl42.ControlDataCol = "";
            this.labelControl42.ControlLabel = "减产记录";
            this.labelControl42.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl42.ErroCode = 0;
            this.labelControl42.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl42.LanguageColumn = "";
            this.labelControl42.LanguageTable = "";
            this.labelControl42.Location = new System.Drawing.Point(595, 864);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(56, 32);
            this.labelControl42.TabIndex = 159;
            this.labelControl42.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl41
            // 
            this.labelControl41.ControlDataCol = "";
            this.labelControl41.ControlLabel = "削减特殊订单首次生产计划进度版本";
            this.labelControl41.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl41.ErroCode = 0;
            this.labelControl41.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl41.LanguageColumn = "";
            this.labelControl41.LanguageTable = "";
            this.labelControl41.Location = new System.Drawing.Point(484, 864);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(104, 32);
            this.labelControl41.TabIndex = 158;
            this.labelControl41.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl40
            // 
            this.labelControl40.ControlDataCol = "";
            this.labelControl40.ControlLabel = "首批首辆生产进度2";
            this.labelControl40.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl40.ErroCode = 0;
            this.labelControl40.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl40.LanguageColumn = "";
            this.labelControl40.LanguageTable = "";
            this.labelControl40.Location = new System.Drawing.Point(395, 864);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(83, 32);
            this.labelControl40.TabIndex = 157;
            this.labelControl40.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl39
            // 
            this.labelControl39.ControlDataCol = "";
            this.labelControl39.ControlLabel = "生产计划进度过程版本";
            this.labelControl39.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl39.ErroCode = 0;
            this.labelControl39.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl39.LanguageColumn = "";
            this.labelControl39.LanguageTable = "";
            this.labelControl39.Location = new System.Drawing.Point(305, 864);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(83, 32);
            this.labelControl39.TabIndex = 156;
            this.labelControl39.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl38
            // 
            this.labelControl38.ControlDataCol = "";
            this.labelControl38.ControlLabel = "首批首辆生产进度1";
            this.labelControl38.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl38.ErroCode = 0;
            this.labelControl38.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl38.LanguageColumn = "";
            this.labelControl38.LanguageTable = "";
            this.labelControl38.Location = new System.Drawing.Point(211, 864);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(87, 32);
            this.labelControl38.TabIndex = 155;
            this.labelControl38.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl37
            // 
            this.labelControl37.ControlDataCol = "";
            this.labelControl37.ControlLabel = "特殊订单首次计划进度版本";
            this.labelControl37.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl37.ErroCode = 0;
            this.labelControl37.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl37.LanguageColumn = "";
            this.labelControl37.LanguageTable = "";
            this.labelControl37.Location = new System.Drawing.Point(118, 863);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(86, 33);
            this.labelControl37.TabIndex = 153;
            this.labelControl37.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl36
            // 
            this.labelControl36.BackColor = System.Drawing.Color.LightSkyBlue;
            this.labelControl36.ControlDataCol = "";
            this.labelControl36.ControlLabel = "                                                特殊订单生产计划进度、生产入库及发车时间";
            this.labelControl36.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl36.ErroCode = 0;
            this.labelControl36.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl36.LanguageColumn = "";
            this.labelControl36.LanguageTable = "";
            this.labelControl36.Location = new System.Drawing.Point(118, 836);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(929, 22);
            this.labelControl36.TabIndex = 151;
            this.labelControl36.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl35
            // 
            this.labelControl35.ControlDataCol = "";
            this.labelControl35.ControlLabel = "技术中心设计文件";
            this.labelControl35.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl35.ErroCode = 0;
            this.labelControl35.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl35.LanguageColumn = "";
            this.labelControl35.LanguageTable = "";
            this.labelControl35.Location = new System.Drawing.Point(118, 804);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(101, 26);
            this.labelControl35.TabIndex = 150;
            this.labelControl35.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl34
            // 
            this.labelControl34.ControlDataCol = "";
            this.labelControl34.ControlLabel = "生产准备文件";
            this.labelControl34.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl34.ErroCode = 0;
            this.labelControl34.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl34.LanguageColumn = "";
            this.labelControl34.LanguageTable = "";
            this.labelControl34.Location = new System.Drawing.Point(118, 773);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(86, 26);
            this.labelControl34.TabIndex = 149;
            this.labelControl34.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl33
            // 
            this.labelControl33.ControlDataCol = "";
            this.labelControl33.ControlLabel = "产品设计文件";
            this.labelControl33.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl33.ErroCode = 0;
            this.labelControl33.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl33.LanguageColumn = "";
            this.labelControl33.LanguageTable = "";
            this.labelControl33.Location = new System.Drawing.Point(118, 744);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(86, 23);
            this.labelControl33.TabIndex = 148;
            this.labelControl33.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl32
            // 
            this.labelControl32.BackColor = System.Drawing.SystemColors.ControlLight;
            this.labelControl32.ControlDataCol = "";
            this.labelControl32.ControlLabel = "项目文件";
            this.labelControl32.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl32.ErroCode = 0;
            this.labelControl32.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl32.LanguageColumn = "";
            this.labelControl32.LanguageTable = "";
            this.labelControl32.Location = new System.Drawing.Point(13, 702);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(99, 45);
            this.labelControl32.TabIndex = 147;
            this.labelControl32.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl31
            // 
            this.labelControl31.ControlDataCol = "";
            this.labelControl31.ControlLabel = "记录时间";
            this.labelControl31.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl31.ErroCode = 0;
            this.labelControl31.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl31.LanguageColumn = "";
            this.labelControl31.LanguageTable = "";
            this.labelControl31.Location = new System.Drawing.Point(939, 710);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(77, 21);
            this.labelControl31.TabIndex = 145;
            this.labelControl31.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl30
            // 
            this.labelControl30.ControlDataCol = "";
            this.labelControl30.ControlLabel = "编制";
            this.labelControl30.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl30.ErroCode = 0;
            this.labelControl30.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl30.LanguageColumn = "";
            this.labelControl30.LanguageTable = "";
            this.labelControl30.Location = new System.Drawing.Point(884, 710);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(49, 20);
            this.labelControl30.TabIndex = 144;
            this.labelControl30.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl29
            // 
            this.labelControl29.ControlDataCol = "";
            this.labelControl29.ControlLabel = "新生成销售代码说明";
            this.labelControl29.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl29.ErroCode = 0;
            this.labelControl29.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl29.LanguageColumn = "";
            this.labelControl29.LanguageTable = "";
            this.labelControl29.Location = new System.Drawing.Point(769, 711);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(126, 20);
            this.labelControl29.TabIndex = 143;
            this.labelControl29.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl28
            // 
            this.labelControl28.ControlDataCol = "";
            this.labelControl28.ControlLabel = "新生成销售代码";
            this.labelControl28.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl28.ErroCode = 0;
            this.labelControl28.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl28.LanguageColumn = "";
            this.labelControl28.LanguageTable = "";
            this.labelControl28.Location = new System.Drawing.Point(673, 710);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(90, 22);
            this.labelControl28.TabIndex = 142;
            this.labelControl28.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl27
            // 
            this.labelControl27.ControlDataCol = "";
            this.labelControl27.ControlLabel = "记录时间";
            this.labelControl27.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl27.ErroCode = 0;
            this.labelControl27.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl27.LanguageColumn = "";
            this.labelControl27.LanguageTable = "";
        }
    }
}

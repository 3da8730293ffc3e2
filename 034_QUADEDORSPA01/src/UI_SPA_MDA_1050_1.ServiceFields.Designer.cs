using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03;
using System.ServiceModel;


namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1050_1:FreeBaseForm
    {        
        private void InitializeComponentPart6()
        {
            this.cbEspType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbEspType.ErroCode = 0;
            this.cbEspType.LabelWidth = 100;
            this.cbEspType.LanguageColumn = "VEspType";
            this.cbEspType.LanguageTable = "SparePartSvc";
            this.cbEspType.Location = new System.Drawing.Point(382, 36);
            this.cbEspType.MaxLength = 232;
            this.cbEspType.MustFill = false;
            this.cbEspType.Name = "cbEspType";
            this.cbEspType.SelectedIndex = -1;
            this.cbEspType.Size = new System.Drawing.Size(232, 27);
            this.cbEspType.TabIndex = 26;
            this.cbEspType.Tag = "True";
            this.cbEspType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVNoAdditional
            // 
            this.chkVNoAdditional.Checked = false;
            this.chkVNoAdditional.ControlDataCol = "VNoAdditional";
            this.chkVNoAdditional.ControlLabel = "userLabel1";
            this.chkVNoAdditional.DisplayOnly = false;
            this.chkVNoAdditional.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVNoAdditional.ErroCode = 0;
            this.chkVNoAdditional.LabelLeft = true;
            this.chkVNoAdditional.LabelWidth = 100;
            this.chkVNoAdditional.LanguageColumn = "VNoAdditional";
            this.chkVNoAdditional.LanguageTable = "SparePartSvc";
            this.chkVNoAdditional.Location = new System.Drawing.Point(129, 69);
            this.chkVNoAdditional.MustFill = false;
            this.chkVNoAdditional.Name = "chkVNoAdditional";
            this.chkVNoAdditional.Size = new System.Drawing.Size(120, 27);
            this.chkVNoAdditional.TabIndex = 29;
            this.chkVNoAdditional.Tag = "True";
            this.chkVNoAdditional.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numPeriod
            // 
            this.numPeriod.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPeriod.ControlDataCol = "NPeriod";
            this.numPeriod.ControlLabel = "userLabel1";
            this.numPeriod.DecimalPlaces = 0;
            this.numPeriod.DisplayOnly = false;
            this.numPeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPeriod.ErroCode = 0;
            this.numPeriod.LabelWidth = 80;
            this.numPeriod.LanguageColumn = "NPeriod";
            this.numPeriod.LanguageTable = "SparePartSvc";
            this.numPeriod.Location = new System.Drawing.Point(639, 69);
            this.numPeriod.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numPeriod.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.numPeriod.MustFill = false;
            this.numPeriod.Name = "numPeriod";
            this.numPeriod.Size = new System.Drawing.Size(135, 27);
            this.numPeriod.TabIndex = 36;
            this.numPeriod.Tag = "True";
            this.numPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPeriod.ThousandSeparator = false;
            this.numPeriod.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsStateClass
            // 
            this.qsStateClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStateClass.ChildControlName = "none";
            this.qsStateClass.ControlDataCol = "NStatClass|VStatClassName|VStatClass";
            this.qsStateClass.ControlLabel = "统计分类1";
            this.qsStateClass.DisplayOnly = false;
            this.qsStateClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStateClass.ErroCode = 0;
            this.qsStateClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStateClass.IsShowError = true;
            this.qsStateClass.LabelWidth = 100;
            this.qsStateClass.LanguageColumn = "NStatClass";
            this.qsStateClass.LanguageTable = "SparePartSvc";
            this.qsStateClass.Location = new System.Drawing.Point(442, 102);
            this.qsStateClass.MainLength = 80;
            this.qsStateClass.MustFill = false;
            this.qsStateClass.Name = "qsStateClass";
            this.qsStateClass.RefreshData = true;
            this.qsStateClass.SearchFields = null;
            this.qsStateClass.Size = new System.Drawing.Size(326, 27);
            this.qsStateClass.SubordinateLength = 140;
            this.qsStateClass.TabIndex = 38;
            this.qsStateClass.Tag = "True";
            this.qsStateClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVSvcarea
            // 
            this.qsVSvcarea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSvcarea.ChildControlName = "none";
            this.qsVSvcarea.ControlDataCol = "NSvcarea|VSvcareaName|VSvcarea";
            this.qsVSvcarea.ControlLabel = "服务域1";
            this.qsVSvcarea.DisplayOnly = false;
            this.qsVSvcarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVSvcarea.ErroCode = 0;
            this.qsVSvcarea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSvcarea.IsShowError = true;
            this.qsVSvcarea.LabelWidth = 100;
            this.qsVSvcarea.LanguageColumn = "NSvcarea";
            this.qsVSvcarea.LanguageTable = "SparePartSvc";
            this.qsVSvcarea.Location = new System.Drawing.Point(3, 135);
            this.qsVSvcarea.MainLength = 100;
            this.qsVSvcarea.MustFill = true;
            this.qsVSvcarea.Name = "qsVSvcarea";
            this.qsVSvcarea.RefreshData = true;
            this.qsVSvcarea.SearchFields = null;
            this.qsVSvcarea.Size = new System.Drawing.Size(369, 27);
            this.qsVSvcarea.SubordinateLength = 163;
            this.qsVSvcarea.TabIndex = 39;
            this.qsVSvcarea.TabStop = false;
            this.qsVSvcarea.Tag = "True";
            this.qsVSvcarea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVlevel
            // 
            this.cobVlevel.BindingAndSetOriginalValue = false;
            this.cobVlevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVlevel.ChildControlName = "none";
            this.cobVlevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVlevel.ControlDataCol = "VLEVEL";
            this.cobVlevel.ControlLabel = "重大审核级别1";
            this.cobVlevel.DisplayOnly = false;
            this.cobVlevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVlevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVlevel.ErroCode = 0;
            this.cobVlevel.LabelWidth = 100;
            this.cobVlevel.LanguageColumn = "VLevelName";
            this.cobVlevel.LanguageTable = "SparePartSvc";
            this.cobVlevel.Location = new System.Drawing.Point(396, 135);
            this.cobVlevel.MaxLength = 218;
            this.cobVlevel.MustFill = false;
            this.cobVlevel.Name = "cobVlevel";
            this.cobVlevel.SelectedIndex = -1;
            this.cobVlevel.Size = new System.Drawing.Size(218, 27);
            this.cobVlevel.TabIndex = 31;
            this.cobVlevel.Tag = "True";
            this.cobVlevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dateTimeControl5
            // 
            this.dateTimeControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl5.ControlDataCol = "DTStamp";
            this.dateTimeControl5.ControlLabel = "userLabel1";
            this.dateTimeControl5.DisplayOnly = false;
            this.dateTimeControl5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl5.ErroCode = 0;
            this.dateTimeControl5.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl5.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl5.LabelWidth = 100;
            this.dateTimeControl5.LanguageColumn = "";
            this.dateTimeControl5.LanguageTable = "SparePartSvc";
            this.dateTimeControl5.Location = new System.Drawing.Point(619, 14);
            this.dateTimeControl5.MaxLength = 155;
            this.dateTimeControl5.MustFill = false;
            this.dateTimeControl5.Name = "dateTimeControl5";
            this.dateTimeControl5.ShowUpDown = false;
            this.dateTimeControl5.Size = new System.Drawing.Size(155, 27);
            this.dateTimeControl5.TabIndex = 27;
            this.dateTimeControl5.Tag = "False";
            this.dateTimeControl5.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl5.Visible = false;
            // 
            // txtSvcID
            // 
            this.txtSvcID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcID.ControlDataCol = "ID";
            this.txtSvcID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcID.ControlLabel = "ID";
            this.txtSvcID.DisplayOnly = false;
            this.txtSvcID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcID.ErroCode = 0;
            this.txtSvcID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcID.LabelWidth = 100;
            this.txtSvcID.LanguageColumn = "";
            this.txtSvcID.LanguageTable = "SparePartSvc";
            this.txtSvcID.Location = new System.Drawing.Point(596, 69);
            this.txtSvcID.MaxLength = 32767;
            this.txtSvcID.MustFill = false;
            this.txtSvcID.Name = "txtSvcID";
            this.txtSvcID.PassWordChar = '\0';
            this.txtSvcID.Size = new System.Drawing.Size(114, 27);
            this.txtSvcID.TabIndex = 32;
            this.txtSvcID.Tag = "False";
            this.txtSvcID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcID.Visible = false;
            // 
            // cobVCLASS
            // 
            this.cobVCLASS.BindingAndSetOriginalValue = false;
            this.cobVCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCLASS.ChildControlName = "none";
            this.cobVCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVCLASS.ControlDataCol = "VCLASS";
            this.cobVCLASS.ControlLabel = "userLabel1";
            this.cobVCLASS.DisplayOnly = false;
            this.cobVCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCLASS.ErroCode = 0;
            this.cobVCLASS.LabelWidth = 100;
            this.cobVCLASS.LanguageColumn = "VCLASS";
            this.cobVCLASS.LanguageTable = "SparePartSvc";
            this.cobVCLASS.Location = new System.Drawing.Point(199, 102);
            this.cobVCLASS.MaxLength = 232;
            this.cobVCLASS.MustFill = false;
            this.cobVCLASS.Name = "cobVCLASS";
            this.cobVCLASS.SelectedIndex = -1;
            this.cobVCLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVCLASS.TabIndex = 37;
            this.cobVCLASS.Tag = "True";
            this.cobVCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNBLNMANH
            // 
            this.numNBLNMANH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBLNMANH.ControlDataCol = "NBLNMANH";
            this.numNBLNMANH.ControlLabel = "userLabel1";
            this.numNBLNMANH.DecimalPlaces = 2;
            this.numNBLNMANH.DisplayOnly = false;
            this.numNBLNMANH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBLNMANH.ErroCode = 0;
            this.numNBLNMANH.LabelWidth = 100;
            this.numNBLNMANH.LanguageColumn = "NBLNMANH";
            this.numNBLNMANH.LanguageTable = "SparePartSvc";
            this.numNBLNMANH.Location = new System.Drawing.Point(3, 102);
            this.numNBLNMANH.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.numNBLNMANH.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNBLNMANH.MustFill = false;
            this.numNBLNMANH.Name = "numNBLNMANH";
            this.numNBLNMANH.Size = new System.Drawing.Size(190, 27);
            this.numNBLNMANH.TabIndex = 33;
            this.numNBLNMANH.Tag = "True";
            this.numNBLNMANH.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBLNMANH.ThousandSeparator = false;
            this.numNBLNMANH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkVDUMMYFLAG
            // 
            this.chkVDUMMYFLAG.Checked = false;
            this.chkVDUMMYFLAG.ControlDataCol = "VDUMMYFLAG";
            this.chkVDUMMYFLAG.ControlLabel = "userLabel1";
            this.chkVDUMMYFLAG.DisplayOnly = false;
            this.chkVDUMMYFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVDUMMYFLAG.ErroCode = 0;
            this.chkVDUMMYFLAG.LabelLeft = true;
            this.chkVDUMMYFLAG.LabelWidth = 100;
            this.chkVDUMMYFLAG.LanguageColumn = "VDUMMYFLAG";
            this.chkVDUMMYFLAG.LanguageTable = "SparePartSvc";
            this.chkVDUMMYFLAG.Location = new System.Drawing.Point(508, 69);
            this.chkVDUMMYFLAG.MustFill = false;
            this.chkVDUMMYFLAG.Name = "chkVDUMMYFLAG";
            this.chkVDUMMYFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVDUMMYFLAG.TabIndex = 35;
            this.chkVDUMMYFLAG.Tag = "True";
            this.chkVDUMMYFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVALTERABLE
            // 
            this.chkVALTERABLE.Checked = false;
            this.chkVALTERABLE.ControlDataCol = "VALTERABLE";
            this.chkVALTERABLE.ControlLabel = "userLabel1";
            this.chkVALTERABLE.DisplayOnly = false;
            this.chkVALTERABLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVALTERABLE.ErroCode = 0;
            this.chkVALTERABLE.LabelLeft = true;
            this.chkVALTERABLE.LabelWidth = 100;
            this.chkVALTERABLE.LanguageColumn = "VALTERABLE";
            this.chkVALTERABLE.LanguageTable = "SparePartSvc";
            this.chkVALTERABLE.Location = new System.Drawing.Point(382, 69);
            this.chkVALTERABLE.MustFill = false;
            this.chkVALTERABLE.Name = "chkVALTERABLE";
            this.chkVALTERABLE.Size = new System.Drawing.Size(120, 27);
            this.chkVALTERABLE.TabIndex = 34;
            this.chkVALTERABLE.Tag = "True";
            this.chkVALTERABLE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVRETURNFLAG
            // 
            this.chkVRETURNFLAG.Checked = false;
            this.chkVRETURNFLAG.ControlDataCol = "VRETURNFLAG";
            this.chkVRETURNFLAG.ControlLabel = "userLabel1";
            this.chkVRETURNFLAG.DisplayOnly = false;
            this.chkVRETURNFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVRETURNFLAG.ErroCode = 0;
            this.chkVRETURNFLAG.LabelLeft = true;
            this.chkVRETURNFLAG.LabelWidth = 100;
            this.chkVRETURNFLAG.LanguageColumn = "VRETURNFLAG";
            this.chkVRETURNFLAG.LanguageTable = "SparePartSvc";
            this.chkVRETURNFLAG.Location = new System.Drawing.Point(255, 69);
            this.chkVRETURNFLAG.MustFill = false;
            this.chkVRETURNFLAG.Name = "chkVRETURNFLAG";
            this.chkVRETURNFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVRETURNFLAG.TabIndex = 30;
            this.chkVRETURNFLAG.Tag = "True";
            this.chkVRETURNFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVSVCSTOPFALG
            // 
            this.chkVSVCSTOPFALG.Checked = false;
            this.chkVSVCSTOPFALG.ControlDataCol = "VSVCSTOPFALG";
            this.chkVSVCSTOPFALG.ControlLabel = "userLabel1";
            this.chkVSVCSTOPFALG.DisplayOnly = false;
            this.chkVSVCSTOPFALG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSVCSTOPFALG.ErroCode = 0;
            this.chkVSVCSTOPFALG.LabelLeft = true;
            this.chkVSVCSTOPFALG.LabelWidth = 100;
            this.chkVSVCSTOPFALG.LanguageColumn = "VSVCSTOPFALG";
            this.chkVSVCSTOPFALG.LanguageTable = "SparePartSvc";
            this.chkVSVCSTOPFALG.Location = new System.Drawing.Point(3, 69);
            this.chkVSVCSTOPFALG.MustFill = false;
            this.chkVSVCSTOPFALG.Name = "chkVSVCSTOPFALG";
            this.chkVSVCSTOPFALG.Size = new System.Drawing.Size(120, 27);
            this.chkVSVCSTOPFALG.TabIndex = 28;
            this.chkVSVCSTOPFALG.Tag = "True";
            this.chkVSVCSTOPFALG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNPRODATTR
            // 
            this.txtNPRODATTR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNPRODATTR.ControlDataCol = "NPRODATTR";
            this.txtNPRODATTR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNPRODATTR.ControlLabel = "userLabel1";
            this.txtNPRODATTR.DisplayOnly = false;
            this.txtNPRODATTR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNPRODATTR.ErroCode = 0;
            this.txtNPRODATTR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNPRODATTR.LabelWidth = 100;
            this.txtNPRODATTR.LanguageColumn = "NPRODATTR";
            this.txtNPRODATTR.LanguageTable = "SparePartSvc";
            this.txtNPRODATTR.Location = new System.Drawing.Point(382, 36);
            this.txtNPRODATTR.MaxLength = 32767;
            this.txtNPRODATTR.MustFill = false;
            this.txtNPRODATTR.Name = "txtNPRODATTR";
            this.txtNPRODATTR.PassWordChar = '\0';
            this.txtNPRODATTR.Size = new System.Drawing.Size(232, 27);
            this.txtNPRODATTR.TabIndex = 26;
            this.txtNPRODATTR.Tag = "False";
            this.txtNPRODATTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNPRODATTR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNPRODATTR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNPRODATTR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNPRODATTR.Visible = false;
            // 
            // cobNSVCHQ
            // 
            this.cobNSVCHQ.BindingAndSetOriginalValue = false;
            this.cobNSVCHQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSVCHQ.ChildControlName = "none";
            this.cobNSVCHQ.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobNSVCHQ.ControlDataCol = "NSVCHQ|VSVCHQDESC";
            this.cobNSVCHQ.ControlLabel = "userLabel1";
            this.cobNSVCHQ.DisplayOnly = false;
            this.cobNSVCHQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSVCHQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSVCHQ.ErroCode = 0;
            this.cobNSVCHQ.LabelWidth = 100;
            this.cobNSVCHQ.LanguageColumn = "NSVCHQ";
            this.cobNSVCHQ.LanguageTable = "SparePartSvc";
            this.cobNSVCHQ.Location = new System.Drawing.Point(3, 36);
            this.cobNSVCHQ.MaxLength = 232;
            this.cobNSVCHQ.MustFill = true;
            this.cobNSVCHQ.Name = "cobNSVCHQ";
            this.cobNSVCHQ.SelectedIndex = -1;
            this.cobNSVCHQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSVCHQ.TabIndex = 25;
            this.cobNSVCHQ.TabStop = false;
            this.cobNSVCHQ.Tag = "True";
            this.cobNSVCHQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSpaNameSvc
            // 
            this.txtSpaNameSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaNameSvc.ControlDataCol = "Vspaname";
            this.txtSpaNameSvc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaNameSvc.ControlLabel = "userLabel1";
            this.txtSpaNameSvc.DisplayOnly = false;
            this.txtSpaNameSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaNameSvc.ErroCode = 0;
            this.txtSpaNameSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaNameSvc.LabelWidth = 100;
            this.txtSpaNameSvc.LanguageColumn = "Vspaname";
            this.txtSpaNameSvc.LanguageTable = "SparePartPur";
            this.txtSpaNameSvc.Location = new System.Drawing.Point(382, 3);
            this.txtSpaNameSvc.MaxLength = 32767;
            this.txtSpaNameSvc.MustFill = true;
            this.txtSpaNameSvc.Name = "txtSpaNameSvc";
            this.txtSpaNameSvc.PassWordChar = '\0';
            this.txtSpaNameSvc.Size = new System.Drawing.Size(392, 27);
            this.txtSpaNameSvc.TabIndex = 24;
            this.txtSpaNameSvc.TabStop = false;
            this.txtSpaNameSvc.Tag = "True";
            this.txtSpaNameSvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaNameSvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaNameSvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaNameSvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaSvc
            // 
            this.txtSpaSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaSvc.ControlDataCol = "Vspa";
            this.txtSpaSvc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaSvc.ControlLabel = "userLabel1";
            this.txtSpaSvc.DisplayOnly = false;
            this.txtSpaSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSpaSvc.ErroCode = 0;
            this.txtSpaSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaSvc.LabelWidth = 100;
            this.txtSpaSvc.LanguageColumn = "Vspa";
            this.txtSpaSvc.LanguageTable = "SparePartPur";
            this.txtSpaSvc.Location = new System.Drawing.Point(3, 3);
            this.txtSpaSvc.MaxLength = 32767;
            this.txtSpaSvc.MustFill = true;
            this.txtSpaSvc.Name = "txtSpaSvc";
            this.txtSpaSvc.PassWordChar = '\0';
            this.txtSpaSvc.Size = new System.Drawing.Size(333, 27);
            this.txtSpaSvc.TabIndex = 23;
            this.txtSpaSvc.TabStop = false;
            this.txtSpaSvc.Tag = "True";
            this.txtSpaSvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaSvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaSvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaSvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVAssistSpa
            // 
            this.cbVAssistSpa.Checked = false;
            this.cbVAssistSpa.ControlDataCol = "VAssistSpa";
            this.cbVAssistSpa.ControlLabel = "VAssistSpa";
            this.cbVAssistSpa.DisplayOnly = false;
            this.cbVAssistSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVAssistSpa.ErroCode = 0;
            this.cbVAssistSpa.LabelLeft = true;
            this.cbVAssistSpa.LabelWidth = 100;
            this.cbVAssistSpa.LanguageColumn = "VAssistSpa";
            this.cbVAssistSpa.LanguageTable = "SparePartSvc";
            this.cbVAssistSpa.Location = new System.Drawing.Point(620, 135);
            this.cbVAssistSpa.MustFill = false;
            this.cbVAssistSpa.Name = "cbVAssistSpa";
            this.cbVAssistSpa.Size = new System.Drawing.Size(120, 27);
            this.cbVAssistSpa.TabIndex = 42;
            this.cbVAssistSpa.Tag = "False";
            this.cbVAssistSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVServiceWarningType
            // 
            this.cobVServiceWarningType.BindingAndSetOriginalValue = false;
            this.cobVServiceWarningType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVServiceWarningType.ChildControlName = "none";
            this.cobVServiceWarningType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVServiceWarningType.ControlDataCol = "VServiceWarningType";
            this.cobVServiceWarningType.ControlLabel = "三包预警类型";
            this.cobVServiceWarningType.DisplayOnly = false;
            this.cobVServiceWarningType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVServiceWarningType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVServiceWarningType.ErroCode = 0;
            this.cobVServiceWarningType.LabelWidth = 100;
            this.cobVServiceWarningType.LanguageColumn = "VServiceWarningType";
            this.cobVServiceWarningType.LanguageTable = "SparePartSvc";
            this.cobVServiceWarningType.Location = new System.Drawing.Point(367, 234);
            this.cobVServiceWarningType.MaxLength = 232;
            this.cobVServiceWarningType.MustFill = false;
            this.cobVServiceWarningType.Name = "cobVServiceWarningType";
            this.cobVServiceWarningType.SelectedIndex = -1;
            this.cobVServiceWarningType.Size = new System.Drawing.Size(232, 27);
            this.cobVServiceWarningType.TabIndex = 44;
            this.cobVServiceWarningType.Tag = "False";
            this.cobVServiceWarningType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVServiceWarningType.Visible = false;
            // 
            // SparePartForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 998);
            this.Name = "UI_SPA_MDA_1050_1";
            this.Text = "UI_SPA_MDA_1050_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabMain.ResumeLayout(false);
            this.tabBase.ResumeLayout(false);
            this.tabBase.PerformLayout();
            this.gpbBase.ResumeLayout(false);
            this.TabPur.ResumeLayout(false);
            this.TabPur.PerformLayout();
            this.gpbPurView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPur)).EndInit();
            this.gpbPur.ResumeLayout(false);
            this.tabSal.ResumeLayout(false);
            this.tabSal.PerformLayout();
            this.gpbSalView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSal)).EndInit();
            this.gpbSal.ResumeLayout(false);
            this.tabWh.ResumeLayout(false);
            this.tabWh.PerformLayout();
            this.gpbWhView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWH)).EndInit();
            this.gpbWh.ResumeLayout(false);
            this.tabPack.ResumeLayout(false);
            this.tabPack.PerformLayout();
            this.gpbPackView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPack)).EndInit();
            this.gpbPack.ResumeLayout(false);
            this.tabSvc.ResumeLayout(false);
            this.tabSvc.PerformLayout();
            this.gpbSvcView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSvc)).EndInit();
            this.gpbSvc.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

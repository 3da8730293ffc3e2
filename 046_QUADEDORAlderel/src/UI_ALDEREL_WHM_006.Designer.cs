namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_006
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtRVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rbMarkCard = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cobVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl3 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl5 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVehicleAttrList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.textBoxControl6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl7 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl8 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl9 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtRVin);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtRVin, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel2Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 433);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsFactory);
            this.gpbSTSPMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbSTSPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl5);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl9);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl4);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl8);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl7);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl3);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl6);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.cobVehicleAttrList);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.cobVehicleAttr);
            this.gpbSTSPMaintain.Controls.Add(this.rbMarkCard);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 413);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 457);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(302, 17);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 80;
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
            // txtRVin
            // 
            this.txtRVin.Alias = "";
            this.txtRVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRVin.ColName = "";
            this.txtRVin.ControlDataCol = "";
            this.txtRVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRVin.ControlLabel = "userLabel1";
            this.txtRVin.ControlValue = "";
            this.txtRVin.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtRVin.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtRVin.cuteTransparent1 = 64;
            this.txtRVin.cuteTransparent2 = 64;
            this.txtRVin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtRVin.DisplayOnly = false;
            this.txtRVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRVin.ErroCode = 0;
            this.txtRVin.IsChanged = false;
            this.txtRVin.LanguageColumn = "VVIN";
            this.txtRVin.LanguageTable = "HandcraftCheckup";
            this.txtRVin.Location = new System.Drawing.Point(24, 16);
            this.txtRVin.MaxLength = 32767;
            this.txtRVin.MustFill = false;
            this.txtRVin.Name = "txtRVin";
            this.txtRVin.Operator = "";
            this.txtRVin.PassWordChar = '\0';
            this.txtRVin.Size = new System.Drawing.Size(232, 27);
            this.txtRVin.TabIndex = 1;
            this.txtRVin.TableName = "";
            this.txtRVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRVin.TipID = 0;
            this.txtRVin.ToolTip = "";
            this.txtRVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rbMarkCard
            // 
            this.rbMarkCard.Alias = "";
            this.rbMarkCard.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbMarkCard.ColName = "";
            this.rbMarkCard.ControlDataCol = "VFlag";
            this.rbMarkCard.ControlLabel = "VFlag";
            this.rbMarkCard.ControlValue = "0";
            this.rbMarkCard.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.rbMarkCard.DisplayOnly = false;
            this.rbMarkCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbMarkCard.ErroCode = 0;
            this.rbMarkCard.IsChanged = false;
            this.rbMarkCard.ItemLanguagecode1 = "NotToBe";
            this.rbMarkCard.ItemLanguagecode2 = "ToBe";
            this.rbMarkCard.ItemLanguageTablecode = "HandcraftCheckup";
            this.rbMarkCard.ItemLength = 95;
            this.rbMarkCard.ItemText1 = "Not find";
            this.rbMarkCard.ItemText2 = "Not find";
            this.rbMarkCard.LanguageColumn = "VFlag";
            this.rbMarkCard.LanguageTable = "HandcraftCheckup";
            this.rbMarkCard.Location = new System.Drawing.Point(24, 13);
            this.rbMarkCard.MustFill = false;
            this.rbMarkCard.Name = "rbMarkCard";
            this.rbMarkCard.Operator = "";
            this.rbMarkCard.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rbMarkCard.Size = new System.Drawing.Size(292, 30);
            this.rbMarkCard.TabIndex = 0;
            this.rbMarkCard.TableName = "";
            this.rbMarkCard.TipID = 0;
            this.rbMarkCard.ToolTip = "";
            this.rbMarkCard.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVehicleAttr
            // 
            this.cobVehicleAttr.Alias = "";
            this.cobVehicleAttr.BindingAndSetOriginalValue = false;
            this.cobVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttr.ChildControlName = "none";
            this.cobVehicleAttr.ColName = "";
            this.cobVehicleAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVehicleAttr.ControlDataCol = "VVehicleAttr";
            this.cobVehicleAttr.ControlLabel = "VVehicleAttr";
            this.cobVehicleAttr.ControlValue = "";
            this.cobVehicleAttr.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobVehicleAttr.DisplayOnly = false;
            this.cobVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleAttr.ErroCode = 0;
            this.cobVehicleAttr.IsChanged = false;
            this.cobVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.cobVehicleAttr.LanguageTable = "HandcraftCheckup";
            this.cobVehicleAttr.Location = new System.Drawing.Point(24, 81);
            this.cobVehicleAttr.MaxLength = 232;
            this.cobVehicleAttr.MustFill = false;
            this.cobVehicleAttr.Name = "cobVehicleAttr";
            this.cobVehicleAttr.Operator = "";
            this.cobVehicleAttr.SelectedIndex = -1;
            this.cobVehicleAttr.Size = new System.Drawing.Size(232, 27);
            this.cobVehicleAttr.TabIndex = 1;
            this.cobVehicleAttr.TableName = "";
            this.cobVehicleAttr.TipID = 0;
            this.cobVehicleAttr.ToolTip = "";
            this.cobVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVehicleAttr.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobVehicleAttr_ComboxSelectChange);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "VPrdCode";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "VPrdCode";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = 64;
            this.textBoxControl1.cuteTransparent2 = 64;
            this.textBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "VPrdCode";
            this.textBoxControl1.LanguageTable = "HandcraftCheckup";
            this.textBoxControl1.Location = new System.Drawing.Point(24, 114);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 1;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TabStop = false;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TipID = 0;
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.Alias = "";
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ColName = "";
            this.textBoxControl2.ControlDataCol = "VVecicleType";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "VVecicleType";
            this.textBoxControl2.ControlValue = "";
            this.textBoxControl2.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteTransparent1 = 64;
            this.textBoxControl2.cuteTransparent2 = 64;
            this.textBoxControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.IsChanged = false;
            this.textBoxControl2.LanguageColumn = "VVecicleType";
            this.textBoxControl2.LanguageTable = "HandcraftCheckup";
            this.textBoxControl2.Location = new System.Drawing.Point(24, 147);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.Operator = "";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl2.TabIndex = 1;
            this.textBoxControl2.TableName = "";
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TipID = 0;
            this.textBoxControl2.ToolTip = "";
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl3
            // 
            this.textBoxControl3.Alias = "";
            this.textBoxControl3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl3.ColName = "";
            this.textBoxControl3.ControlDataCol = "VBrandName";
            this.textBoxControl3.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl3.ControlLabel = "VBrandName";
            this.textBoxControl3.ControlValue = "";
            this.textBoxControl3.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl3.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl3.cuteTransparent1 = 64;
            this.textBoxControl3.cuteTransparent2 = 64;
            this.textBoxControl3.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl3.DisplayOnly = false;
            this.textBoxControl3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl3.ErroCode = 0;
            this.textBoxControl3.IsChanged = false;
            this.textBoxControl3.LanguageColumn = "VBrandName";
            this.textBoxControl3.LanguageTable = "HandcraftCheckup";
            this.textBoxControl3.Location = new System.Drawing.Point(24, 180);
            this.textBoxControl3.MaxLength = 32767;
            this.textBoxControl3.MustFill = false;
            this.textBoxControl3.Name = "textBoxControl3";
            this.textBoxControl3.Operator = "";
            this.textBoxControl3.PassWordChar = '\0';
            this.textBoxControl3.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl3.TabIndex = 1;
            this.textBoxControl3.TableName = "";
            this.textBoxControl3.TabStop = false;
            this.textBoxControl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl3.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl3.TipID = 0;
            this.textBoxControl3.ToolTip = "";
            this.textBoxControl3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.Alias = "";
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ColName = "";
            this.textBoxControl4.ControlDataCol = "VVin";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "VVin";
            this.textBoxControl4.ControlValue = "";
            this.textBoxControl4.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl4.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl4.cuteTransparent1 = 64;
            this.textBoxControl4.cuteTransparent2 = 64;
            this.textBoxControl4.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.IsChanged = false;
            this.textBoxControl4.LanguageColumn = "VVin";
            this.textBoxControl4.LanguageTable = "HandcraftCheckup";
            this.textBoxControl4.Location = new System.Drawing.Point(24, 213);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = false;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.Operator = "";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl4.TabIndex = 1;
            this.textBoxControl4.TableName = "";
            this.textBoxControl4.TabStop = false;
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl4.TipID = 0;
            this.textBoxControl4.ToolTip = "";
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl5
            // 
            this.textBoxControl5.Alias = "";
            this.textBoxControl5.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl5.ColName = "";
            this.textBoxControl5.ControlDataCol = "VConformityCertificate";
            this.textBoxControl5.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl5.ControlLabel = "VConformityCertificate";
            this.textBoxControl5.ControlValue = "";
            this.textBoxControl5.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl5.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl5.cuteTransparent1 = 64;
            this.textBoxControl5.cuteTransparent2 = 64;
            this.textBoxControl5.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl5.DisplayOnly = false;
            this.textBoxControl5.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl5.ErroCode = 0;
            this.textBoxControl5.IsChanged = false;
            this.textBoxControl5.LanguageColumn = "VConformityCertificate";
            this.textBoxControl5.LanguageTable = "HandcraftCheckup";
            this.textBoxControl5.Location = new System.Drawing.Point(24, 246);
            this.textBoxControl5.MaxLength = 32767;
            this.textBoxControl5.MustFill = false;
            this.textBoxControl5.Name = "textBoxControl5";
            this.textBoxControl5.Operator = "";
            this.textBoxControl5.PassWordChar = '\0';
            this.textBoxControl5.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl5.TabIndex = 1;
            this.textBoxControl5.TableName = "";
            this.textBoxControl5.TabStop = false;
            this.textBoxControl5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl5.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl5.TipID = 0;
            this.textBoxControl5.ToolTip = "";
            this.textBoxControl5.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVehicleAttrList
            // 
            this.cobVehicleAttrList.Alias = "";
            this.cobVehicleAttrList.BindingAndSetOriginalValue = false;
            this.cobVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttrList.ChildControlName = "none";
            this.cobVehicleAttrList.ColName = "";
            this.cobVehicleAttrList.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVehicleAttrList.ControlDataCol = "VVehicleAttrList";
            this.cobVehicleAttrList.ControlLabel = "VVehicleAttrList";
            this.cobVehicleAttrList.ControlValue = "";
            this.cobVehicleAttrList.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobVehicleAttrList.DisplayOnly = false;
            this.cobVehicleAttrList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttrList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleAttrList.ErroCode = 0;
            this.cobVehicleAttrList.IsChanged = false;
            this.cobVehicleAttrList.LanguageColumn = "VVehicleAttrList";
            this.cobVehicleAttrList.LanguageTable = "HandcraftCheckup";
            this.cobVehicleAttrList.Location = new System.Drawing.Point(302, 81);
            this.cobVehicleAttrList.MaxLength = 232;
            this.cobVehicleAttrList.MustFill = false;
            this.cobVehicleAttrList.Name = "cobVehicleAttrList";
            this.cobVehicleAttrList.Operator = "";
            this.cobVehicleAttrList.SelectedIndex = -1;
            this.cobVehicleAttrList.Size = new System.Drawing.Size(232, 27);
            this.cobVehicleAttrList.TabIndex = 1;
            this.cobVehicleAttrList.TableName = "";
            this.cobVehicleAttrList.TipID = 0;
            this.cobVehicleAttrList.ToolTip = "";
            this.cobVehicleAttrList.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl6
            // 
            this.textBoxControl6.Alias = "";
            this.textBoxControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl6.ColName = "";
            this.textBoxControl6.ControlDataCol = "VColorCode";
            this.textBoxControl6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl6.ControlLabel = "VColorCode";
            this.textBoxControl6.ControlValue = "";
            this.textBoxControl6.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl6.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl6.cuteTransparent1 = 64;
            this.textBoxControl6.cuteTransparent2 = 64;
            this.textBoxControl6.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl6.DisplayOnly = false;
            this.textBoxControl6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl6.ErroCode = 0;
            this.textBoxControl6.IsChanged = false;
            this.textBoxControl6.LanguageColumn = "VColorCode";
            this.textBoxControl6.LanguageTable = "HandcraftCheckup";
            this.textBoxControl6.Location = new System.Drawing.Point(302, 114);
            this.textBoxControl6.MaxLength = 32767;
            this.textBoxControl6.MustFill = false;
            this.textBoxControl6.Name = "textBoxControl6";
            this.textBoxControl6.Operator = "";
            this.textBoxControl6.PassWordChar = '\0';
            this.textBoxControl6.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl6.TabIndex = 1;
            this.textBoxControl6.TableName = "";
            this.textBoxControl6.TabStop = false;
            this.textBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl6.TipID = 0;
            this.textBoxControl6.ToolTip = "";
            this.textBoxControl6.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl7
            // 
            this.textBoxControl7.Alias = "";
            this.textBoxControl7.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl7.ColName = "";
            this.textBoxControl7.ControlDataCol = "VColor";
            this.textBoxControl7.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl7.ControlLabel = "VColor";
            this.textBoxControl7.ControlValue = "";
            this.textBoxControl7.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl7.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl7.cuteTransparent1 = 64;
            this.textBoxControl7.cuteTransparent2 = 64;
            this.textBoxControl7.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl7.DisplayOnly = false;
            this.textBoxControl7.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl7.ErroCode = 0;
            this.textBoxControl7.IsChanged = false;
            this.textBoxControl7.LanguageColumn = "VColor";
            this.textBoxControl7.LanguageTable = "HandcraftCheckup";
            this.textBoxControl7.Location = new System.Drawing.Point(302, 147);
            this.textBoxControl7.MaxLength = 32767;
            this.textBoxControl7.MustFill = false;
            this.textBoxControl7.Name = "textBoxControl7";
            this.textBoxControl7.Operator = "";
            this.textBoxControl7.PassWordChar = '\0';
            this.textBoxControl7.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl7.TabIndex = 1;
            this.textBoxControl7.TableName = "";
            this.textBoxControl7.TabStop = false;
            this.textBoxControl7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl7.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl7.TipID = 0;
            this.textBoxControl7.ToolTip = "";
            this.textBoxControl7.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl8
            // 
            this.textBoxControl8.Alias = "";
            this.textBoxControl8.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl8.ColName = "";
            this.textBoxControl8.ControlDataCol = "VProductCode";
            this.textBoxControl8.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl8.ControlLabel = "VProductCode";
            this.textBoxControl8.ControlValue = "";
            this.textBoxControl8.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl8.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl8.cuteTransparent1 = 64;
            this.textBoxControl8.cuteTransparent2 = 64;
            this.textBoxControl8.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl8.DisplayOnly = false;
            this.textBoxControl8.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl8.ErroCode = 0;
            this.textBoxControl8.IsChanged = false;
            this.textBoxControl8.LanguageColumn = "VProductCode";
            this.textBoxControl8.LanguageTable = "HandcraftCheckup";
            this.textBoxControl8.Location = new System.Drawing.Point(302, 180);
            this.textBoxControl8.MaxLength = 32767;
            this.textBoxControl8.MustFill = false;
            this.textBoxControl8.Name = "textBoxControl8";
            this.textBoxControl8.Operator = "";
            this.textBoxControl8.PassWordChar = '\0';
            this.textBoxControl8.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl8.TabIndex = 1;
            this.textBoxControl8.TableName = "";
            this.textBoxControl8.TabStop = false;
            this.textBoxControl8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl8.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl8.TipID = 0;
            this.textBoxControl8.ToolTip = "";
            this.textBoxControl8.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl9
            // 
            this.textBoxControl9.Alias = "";
            this.textBoxControl9.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl9.ColName = "";
            this.textBoxControl9.ControlDataCol = "VEngine";
            this.textBoxControl9.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl9.ControlLabel = "VEngine";
            this.textBoxControl9.ControlValue = "";
            this.textBoxControl9.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl9.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl9.cuteTransparent1 = 64;
            this.textBoxControl9.cuteTransparent2 = 64;
            this.textBoxControl9.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl9.DisplayOnly = false;
            this.textBoxControl9.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl9.ErroCode = 0;
            this.textBoxControl9.IsChanged = false;
            this.textBoxControl9.LanguageColumn = "VEngine";
            this.textBoxControl9.LanguageTable = "HandcraftCheckup";
            this.textBoxControl9.Location = new System.Drawing.Point(302, 213);
            this.textBoxControl9.MaxLength = 32767;
            this.textBoxControl9.MustFill = false;
            this.textBoxControl9.Name = "textBoxControl9";
            this.textBoxControl9.Operator = "";
            this.textBoxControl9.PassWordChar = '\0';
            this.textBoxControl9.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl9.TabIndex = 1;
            this.textBoxControl9.TableName = "";
            this.textBoxControl9.TabStop = false;
            this.textBoxControl9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl9.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl9.TipID = 0;
            this.textBoxControl9.ToolTip = "";
            this.textBoxControl9.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.Alias = "";
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ColName = "";
            this.dateTimeControl1.ControlDataCol = "DOffLineDate";
            this.dateTimeControl1.ControlLabel = "DOffLineDate";
            this.dateTimeControl1.ControlValue = new System.DateTime(2007, 7, 3, 12, 0, 0, 0);
            this.dateTimeControl1.CustomFormat = "yyyy-MM-dd";
            this.dateTimeControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeControl1.IsChanged = false;
            this.dateTimeControl1.LanguageColumn = "DOffLineDate";
            this.dateTimeControl1.LanguageTable = "HandcraftCheckup";
            this.dateTimeControl1.Location = new System.Drawing.Point(302, 246);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.Operator = "";
            this.dateTimeControl1.ShowUpDown = true;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 2;
            this.dateTimeControl1.TableName = "";
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.TipID = 0;
            this.dateTimeControl1.ToolTip = "";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.Alias = "";
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ColName = "";
            this.numericUpDownControl1.ControlDataCol = "NProductID";
            this.numericUpDownControl1.ControlLabel = "userLabel1";
            this.numericUpDownControl1.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numericUpDownControl1.DecimalPlaces = 0;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.IsChanged = false;
            this.numericUpDownControl1.LanguageColumn = "";
            this.numericUpDownControl1.LanguageTable = "";
            this.numericUpDownControl1.Location = new System.Drawing.Point(24, 318);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Operator = "";
            this.numericUpDownControl1.Size = new System.Drawing.Size(199, 27);
            this.numericUpDownControl1.TabIndex = 3;
            this.numericUpDownControl1.TableName = "";
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.TipID = 0;
            this.numericUpDownControl1.ToolTip = "";
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl1.Visible = false;
            // 
            // qsFactory
            // 
            this.qsFactory.Alias = "";
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.CodeName = "";
            this.qsFactory.CodeRule = "";
            this.qsFactory.ColName = "";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryText|VFactory";
            this.qsFactory.ControlLabel = "NFactoryID";
            this.qsFactory.ControlValue = "";
            this.qsFactory.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsFactory.DisplayName = "";
            this.qsFactory.DisplayOnly = true;
            this.qsFactory.DtSrouce = null;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsChanged = false;
            this.qsFactory.IsRetrieveDate = false;
            this.qsFactory.IsReturnValueAndName = true;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "MakeCard";
            this.qsFactory.Location = new System.Drawing.Point(24, 50);
            this.qsFactory.MainLength = 60;
            this.qsFactory.MustFill = true;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.Operator = "";
            this.qsFactory.ParentCol = "";
            this.qsFactory.RefreshData = true;
            this.qsFactory.Size = new System.Drawing.Size(267, 27);
            this.qsFactory.SortCol = "";
            this.qsFactory.SubordinateLength = 100;
            this.qsFactory.TabIndex = 9;
            this.qsFactory.TableName = "";
            this.qsFactory.TipRule = "-1";
            this.qsFactory.ToolTip = "";
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_006";
            this.Text = "UI_ALDEREL_WHM_006";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtRVin;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbMarkCard;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl5;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl9;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl8;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl7;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl3;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl6;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttrList;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttr;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
    }
}

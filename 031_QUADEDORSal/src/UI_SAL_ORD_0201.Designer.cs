namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0201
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.qs_NPropertyWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_VWHCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VWHName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NProductId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NInventory = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NInit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NAssign = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VVehicleAttr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VVehicleAttrText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VColorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NPropertyWHID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNLocked = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsVehicletype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_usable = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNColor = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNSalType);
            this.gpbSTSPRetrieve.Controls.Add(this.qs_NPropertyWHID);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNColor);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVehicletype);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVehicletype, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNColor, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qs_NPropertyWHID, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNSalType, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 412);
            this.spcSTSPBottom.SplitterDistance = 170;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_NInventory);
            this.gpbSTSPMaintain.Controls.Add(this.tb_NAssign);
            this.gpbSTSPMaintain.Controls.Add(this.numNLocked);
            this.gpbSTSPMaintain.Controls.Add(this.tb_usable);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VSalType);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VVehicleAttrText);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VWHCode);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VWHName);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VRemark);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VColorText);
            this.gpbSTSPMaintain.Controls.Add(this.tb_NInit);
            this.gpbSTSPMaintain.Controls.Add(this.tb_NPropertyWHID);
            this.gpbSTSPMaintain.Controls.Add(this.tb_VVehicleAttr);
            this.gpbSTSPMaintain.Controls.Add(this.tb_NProductId);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 150);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 238);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(655, 12);
            this.btnRetrieveSTSP.TabIndex = 8;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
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
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // qs_NPropertyWHID
            // 
            this.qs_NPropertyWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPropertyWHID.ChildControlName = "none";
            this.qs_NPropertyWHID.ControlDataCol = "NPropertyWHID|VWHName|VWHCode";
            this.qs_NPropertyWHID.ControlLabel = "产权库";
            this.qs_NPropertyWHID.DisplayOnly = false;
            this.qs_NPropertyWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NPropertyWHID.ErroCode = 0;
            this.qs_NPropertyWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPropertyWHID.IsShowError = true;
            this.qs_NPropertyWHID.LabelWidth = 70;
            this.qs_NPropertyWHID.LanguageColumn = "NPropertyWHID";
            this.qs_NPropertyWHID.LanguageTable = "PropertyWHAcct";
            this.qs_NPropertyWHID.Location = new System.Drawing.Point(3, 10);
            this.qs_NPropertyWHID.MainLength = 80;
            this.qs_NPropertyWHID.MustFill = true;
            this.qs_NPropertyWHID.Name = "qs_NPropertyWHID";
            this.qs_NPropertyWHID.RefreshData = true;
            this.qs_NPropertyWHID.Size = new System.Drawing.Size(296, 27);
            this.qs_NPropertyWHID.SubordinateLength = 140;
            this.qs_NPropertyWHID.TabIndex = 1;
            this.qs_NPropertyWHID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_VWHCode
            // 
            this.tb_VWHCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VWHCode.ControlDataCol = "VWHCode";
            this.tb_VWHCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VWHCode.ControlLabel = "产权库代码";
            this.tb_VWHCode.DisplayOnly = false;
            this.tb_VWHCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VWHCode.Enabled = false;
            this.tb_VWHCode.ErroCode = 0;
            this.tb_VWHCode.ForceLengthLimit = false;
            this.tb_VWHCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VWHCode.LabelWidth = 100;
            this.tb_VWHCode.LanguageColumn = "VWHCode";
            this.tb_VWHCode.LanguageTable = "PropertyWHAcct";
            this.tb_VWHCode.Location = new System.Drawing.Point(3, 11);
            this.tb_VWHCode.MaxLength = 32767;
            this.tb_VWHCode.MustFill = false;
            this.tb_VWHCode.Name = "tb_VWHCode";
            this.tb_VWHCode.PassWordChar = '\0';
            this.tb_VWHCode.Size = new System.Drawing.Size(195, 27);
            this.tb_VWHCode.TabIndex = 0;
            this.tb_VWHCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VWHCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VWHCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VWHCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VWHCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VWHName
            // 
            this.tb_VWHName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VWHName.ControlDataCol = "VWHName";
            this.tb_VWHName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VWHName.ControlLabel = "销售资源库名称";
            this.tb_VWHName.DisplayOnly = false;
            this.tb_VWHName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VWHName.Enabled = false;
            this.tb_VWHName.ErroCode = 0;
            this.tb_VWHName.ForceLengthLimit = false;
            this.tb_VWHName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VWHName.LabelWidth = 100;
            this.tb_VWHName.LanguageColumn = "VWHName";
            this.tb_VWHName.LanguageTable = "PropertyWHAcct";
            this.tb_VWHName.Location = new System.Drawing.Point(256, 11);
            this.tb_VWHName.MaxLength = 32767;
            this.tb_VWHName.MustFill = false;
            this.tb_VWHName.Name = "tb_VWHName";
            this.tb_VWHName.PassWordChar = '\0';
            this.tb_VWHName.Size = new System.Drawing.Size(457, 27);
            this.tb_VWHName.TabIndex = 1;
            this.tb_VWHName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VWHName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VWHName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VWHName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VWHName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_NProductId
            // 
            this.tb_NProductId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NProductId.ControlDataCol = "NProductId";
            this.tb_NProductId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_NProductId.ControlLabel = "产品ID";
            this.tb_NProductId.DisplayOnly = false;
            this.tb_NProductId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NProductId.Enabled = false;
            this.tb_NProductId.ErroCode = 0;
            this.tb_NProductId.ForceLengthLimit = false;
            this.tb_NProductId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_NProductId.LabelWidth = 100;
            this.tb_NProductId.LanguageColumn = "NProductId";
            this.tb_NProductId.LanguageTable = "PropertyWHAcct";
            this.tb_NProductId.Location = new System.Drawing.Point(627, 44);
            this.tb_NProductId.MaxLength = 32767;
            this.tb_NProductId.MustFill = false;
            this.tb_NProductId.Name = "tb_NProductId";
            this.tb_NProductId.PassWordChar = '\0';
            this.tb_NProductId.Size = new System.Drawing.Size(142, 27);
            this.tb_NProductId.TabIndex = 2;
            this.tb_NProductId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NProductId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_NProductId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NProductId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_NProductId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_NProductId.Visible = false;
            // 
            // tb_NInventory
            // 
            this.tb_NInventory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NInventory.ControlDataCol = "NInventory";
            this.tb_NInventory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_NInventory.ControlLabel = "库存数量";
            this.tb_NInventory.DisplayOnly = false;
            this.tb_NInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NInventory.Enabled = false;
            this.tb_NInventory.ErroCode = 0;
            this.tb_NInventory.ForceLengthLimit = false;
            this.tb_NInventory.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_NInventory.LabelWidth = 100;
            this.tb_NInventory.LanguageColumn = "NInventory";
            this.tb_NInventory.LanguageTable = "PropertyWHAcct";
            this.tb_NInventory.Location = new System.Drawing.Point(3, 77);
            this.tb_NInventory.MaxLength = 32767;
            this.tb_NInventory.MustFill = false;
            this.tb_NInventory.Name = "tb_NInventory";
            this.tb_NInventory.PassWordChar = '\0';
            this.tb_NInventory.Size = new System.Drawing.Size(195, 27);
            this.tb_NInventory.TabIndex = 4;
            this.tb_NInventory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_NInventory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_NInventory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NInventory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_NInventory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_NInit
            // 
            this.tb_NInit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NInit.ControlDataCol = "NInit";
            this.tb_NInit.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_NInit.ControlLabel = "期初库存";
            this.tb_NInit.DisplayOnly = false;
            this.tb_NInit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NInit.Enabled = false;
            this.tb_NInit.ErroCode = 0;
            this.tb_NInit.ForceLengthLimit = false;
            this.tb_NInit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_NInit.LabelWidth = 100;
            this.tb_NInit.LanguageColumn = "NInit";
            this.tb_NInit.LanguageTable = "PropertyWHAcct";
            this.tb_NInit.Location = new System.Drawing.Point(574, 77);
            this.tb_NInit.MaxLength = 32767;
            this.tb_NInit.MustFill = false;
            this.tb_NInit.Name = "tb_NInit";
            this.tb_NInit.PassWordChar = '\0';
            this.tb_NInit.Size = new System.Drawing.Size(195, 27);
            this.tb_NInit.TabIndex = 4;
            this.tb_NInit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_NInit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_NInit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NInit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_NInit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_NInit.Visible = false;
            // 
            // tb_NAssign
            // 
            this.tb_NAssign.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NAssign.ControlDataCol = "NAssign";
            this.tb_NAssign.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_NAssign.ControlLabel = "已分配数量";
            this.tb_NAssign.DisplayOnly = false;
            this.tb_NAssign.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NAssign.Enabled = false;
            this.tb_NAssign.ErroCode = 0;
            this.tb_NAssign.ForceLengthLimit = false;
            this.tb_NAssign.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_NAssign.LabelWidth = 80;
            this.tb_NAssign.LanguageColumn = "NAssign";
            this.tb_NAssign.LanguageTable = "PropertyWHAcct";
            this.tb_NAssign.Location = new System.Drawing.Point(204, 77);
            this.tb_NAssign.MaxLength = 32767;
            this.tb_NAssign.MustFill = false;
            this.tb_NAssign.Name = "tb_NAssign";
            this.tb_NAssign.PassWordChar = '\0';
            this.tb_NAssign.Size = new System.Drawing.Size(175, 27);
            this.tb_NAssign.TabIndex = 5;
            this.tb_NAssign.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tb_NAssign.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_NAssign.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NAssign.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_NAssign.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VVehicleAttr
            // 
            this.tb_VVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VVehicleAttr.ControlDataCol = "VVehicleAttr";
            this.tb_VVehicleAttr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VVehicleAttr.ControlLabel = "车辆属性";
            this.tb_VVehicleAttr.DisplayOnly = false;
            this.tb_VVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VVehicleAttr.Enabled = false;
            this.tb_VVehicleAttr.ErroCode = 0;
            this.tb_VVehicleAttr.ForceLengthLimit = false;
            this.tb_VVehicleAttr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VVehicleAttr.LabelWidth = 100;
            this.tb_VVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.tb_VVehicleAttr.LanguageTable = "PropertyWHAcct";
            this.tb_VVehicleAttr.Location = new System.Drawing.Point(527, 44);
            this.tb_VVehicleAttr.MaxLength = 32767;
            this.tb_VVehicleAttr.MustFill = false;
            this.tb_VVehicleAttr.Name = "tb_VVehicleAttr";
            this.tb_VVehicleAttr.PassWordChar = '\0';
            this.tb_VVehicleAttr.Size = new System.Drawing.Size(154, 27);
            this.tb_VVehicleAttr.TabIndex = 7;
            this.tb_VVehicleAttr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VVehicleAttr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VVehicleAttr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VVehicleAttr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_VVehicleAttr.Visible = false;
            // 
            // tb_VVehicleAttrText
            // 
            this.tb_VVehicleAttrText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VVehicleAttrText.ControlDataCol = "VVehicleAttrText";
            this.tb_VVehicleAttrText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VVehicleAttrText.ControlLabel = "车辆属性说明";
            this.tb_VVehicleAttrText.DisplayOnly = false;
            this.tb_VVehicleAttrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VVehicleAttrText.Enabled = false;
            this.tb_VVehicleAttrText.ErroCode = 0;
            this.tb_VVehicleAttrText.ForceLengthLimit = false;
            this.tb_VVehicleAttrText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VVehicleAttrText.LabelWidth = 100;
            this.tb_VVehicleAttrText.LanguageColumn = "VVehicleAttrText";
            this.tb_VVehicleAttrText.LanguageTable = "PropertyWHAcct";
            this.tb_VVehicleAttrText.Location = new System.Drawing.Point(3, 110);
            this.tb_VVehicleAttrText.MaxLength = 32767;
            this.tb_VVehicleAttrText.MustFill = false;
            this.tb_VVehicleAttrText.Name = "tb_VVehicleAttrText";
            this.tb_VVehicleAttrText.PassWordChar = '\0';
            this.tb_VVehicleAttrText.Size = new System.Drawing.Size(195, 27);
            this.tb_VVehicleAttrText.TabIndex = 10;
            this.tb_VVehicleAttrText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VVehicleAttrText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VVehicleAttrText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VVehicleAttrText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VVehicleAttrText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VRemark
            // 
            this.tb_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VRemark.ControlDataCol = "VRemark";
            this.tb_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VRemark.ControlLabel = "备注";
            this.tb_VRemark.DisplayOnly = false;
            this.tb_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VRemark.ErroCode = 0;
            this.tb_VRemark.ForceLengthLimit = false;
            this.tb_VRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VRemark.LabelWidth = 80;
            this.tb_VRemark.LanguageColumn = "VRemark";
            this.tb_VRemark.LanguageTable = "PropertyWHAcct";
            this.tb_VRemark.Location = new System.Drawing.Point(204, 110);
            this.tb_VRemark.MaxLength = 60;
            this.tb_VRemark.MustFill = false;
            this.tb_VRemark.Name = "tb_VRemark";
            this.tb_VRemark.PassWordChar = '\0';
            this.tb_VRemark.Size = new System.Drawing.Size(517, 27);
            this.tb_VRemark.TabIndex = 7;
            this.tb_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VSalType
            // 
            this.tb_VSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VSalType.ControlDataCol = "VSalType";
            this.tb_VSalType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VSalType.ControlLabel = "销售车型";
            this.tb_VSalType.DisplayOnly = false;
            this.tb_VSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VSalType.Enabled = false;
            this.tb_VSalType.ErroCode = 0;
            this.tb_VSalType.ForceLengthLimit = false;
            this.tb_VSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VSalType.LabelWidth = 100;
            this.tb_VSalType.LanguageColumn = "VSalType";
            this.tb_VSalType.LanguageTable = "PropertyWHAcct";
            this.tb_VSalType.Location = new System.Drawing.Point(3, 44);
            this.tb_VSalType.MaxLength = 32767;
            this.tb_VSalType.MustFill = false;
            this.tb_VSalType.Name = "tb_VSalType";
            this.tb_VSalType.PassWordChar = '\0';
            this.tb_VSalType.Size = new System.Drawing.Size(292, 27);
            this.tb_VSalType.TabIndex = 2;
            this.tb_VSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VColorText
            // 
            this.tb_VColorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VColorText.ControlDataCol = "VColorText";
            this.tb_VColorText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VColorText.ControlLabel = "颜色";
            this.tb_VColorText.DisplayOnly = false;
            this.tb_VColorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VColorText.Enabled = false;
            this.tb_VColorText.ErroCode = 0;
            this.tb_VColorText.ForceLengthLimit = false;
            this.tb_VColorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VColorText.LabelWidth = 60;
            this.tb_VColorText.LanguageColumn = "VColorText";
            this.tb_VColorText.LanguageTable = "PropertyWHAcct";
            this.tb_VColorText.Location = new System.Drawing.Point(301, 44);
            this.tb_VColorText.MaxLength = 32767;
            this.tb_VColorText.MustFill = false;
            this.tb_VColorText.Name = "tb_VColorText";
            this.tb_VColorText.PassWordChar = '\0';
            this.tb_VColorText.Size = new System.Drawing.Size(272, 27);
            this.tb_VColorText.TabIndex = 3;
            this.tb_VColorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VColorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VColorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VColorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VColorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_NPropertyWHID
            // 
            this.tb_NPropertyWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NPropertyWHID.ControlDataCol = "NPropertyWHID";
            this.tb_NPropertyWHID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_NPropertyWHID.ControlLabel = "产权库ID";
            this.tb_NPropertyWHID.DisplayOnly = false;
            this.tb_NPropertyWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NPropertyWHID.Enabled = false;
            this.tb_NPropertyWHID.ErroCode = 0;
            this.tb_NPropertyWHID.ForceLengthLimit = false;
            this.tb_NPropertyWHID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_NPropertyWHID.LabelWidth = 100;
            this.tb_NPropertyWHID.LanguageColumn = "NPropertyWHID";
            this.tb_NPropertyWHID.LanguageTable = "PropertyWHAcct";
            this.tb_NPropertyWHID.Location = new System.Drawing.Point(676, 3);
            this.tb_NPropertyWHID.MaxLength = 32767;
            this.tb_NPropertyWHID.MustFill = false;
            this.tb_NPropertyWHID.Name = "tb_NPropertyWHID";
            this.tb_NPropertyWHID.PassWordChar = '\0';
            this.tb_NPropertyWHID.Size = new System.Drawing.Size(102, 27);
            this.tb_NPropertyWHID.TabIndex = 32;
            this.tb_NPropertyWHID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NPropertyWHID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_NPropertyWHID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NPropertyWHID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_NPropertyWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_NPropertyWHID.Visible = false;
            // 
            // numNLocked
            // 
            this.numNLocked.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLocked.ControlDataCol = "NLocked";
            this.numNLocked.ControlLabel = "锁定数量";
            this.numNLocked.DecimalPlaces = 0;
            this.numNLocked.DisplayOnly = false;
            this.numNLocked.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNLocked.ErroCode = 0;
            this.numNLocked.LabelWidth = 80;
            this.numNLocked.LanguageColumn = "NLocked";
            this.numNLocked.LanguageTable = "PropertyWHAcct";
            this.numNLocked.Location = new System.Drawing.Point(385, 77);
            this.numNLocked.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numNLocked.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNLocked.MustFill = false;
            this.numNLocked.Name = "numNLocked";
            this.numNLocked.Size = new System.Drawing.Size(175, 27);
            this.numNLocked.TabIndex = 6;
            this.numNLocked.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLocked.ThousandSeparator = false;
            this.numNLocked.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsVehicletype
            // 
            this.qsVehicletype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicletype.ChildControlName = "none";
            this.qsVehicletype.ControlDataCol = "|";
            this.qsVehicletype.ControlLabel = "车辆型号";
            this.qsVehicletype.DisplayOnly = false;
            this.qsVehicletype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicletype.ErroCode = 0;
            this.qsVehicletype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicletype.IsShowError = true;
            this.qsVehicletype.LabelWidth = 70;
            this.qsVehicletype.LanguageColumn = "NVehicleType";
            this.qsVehicletype.LanguageTable = "PropertyWHAcct";
            this.qsVehicletype.Location = new System.Drawing.Point(308, 11);
            this.qsVehicletype.MainLength = 80;
            this.qsVehicletype.MustFill = false;
            this.qsVehicletype.Name = "qsVehicletype";
            this.qsVehicletype.RefreshData = true;
            this.qsVehicletype.Size = new System.Drawing.Size(316, 27);
            this.qsVehicletype.SubordinateLength = 160;
            this.qsVehicletype.TabIndex = 2;
            this.qsVehicletype.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_usable
            // 
            this.tb_usable.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_usable.ControlDataCol = "NUseble";
            this.tb_usable.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_usable.ControlLabel = "NUseble";
            this.tb_usable.DisplayOnly = false;
            this.tb_usable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_usable.ErroCode = 0;
            this.tb_usable.ForceLengthLimit = false;
            this.tb_usable.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_usable.LabelWidth = 100;
            this.tb_usable.LanguageColumn = "NUseble";
            this.tb_usable.LanguageTable = "PropertyWHAcct";
            this.tb_usable.Location = new System.Drawing.Point(525, 76);
            this.tb_usable.MaxLength = 32767;
            this.tb_usable.MustFill = false;
            this.tb_usable.Name = "tb_usable";
            this.tb_usable.PassWordChar = '\0';
            this.tb_usable.Size = new System.Drawing.Size(188, 27);
            this.tb_usable.TabIndex = 33;
            this.tb_usable.TabStop = false;
            this.tb_usable.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_usable.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_usable.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_usable.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_usable.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSalType
            // 
            this.qsNSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalType.ChildControlName = "none";
            this.qsNSalType.ControlDataCol = "|";
            this.qsNSalType.ControlLabel = "userLabel1";
            this.qsNSalType.DisplayOnly = false;
            this.qsNSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSalType.ErroCode = 0;
            this.qsNSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalType.IsShowError = true;
            this.qsNSalType.LabelWidth = 70;
            this.qsNSalType.LanguageColumn = "VSalType";
            this.qsNSalType.LanguageTable = "TransferModify";
            this.qsNSalType.Location = new System.Drawing.Point(3, 43);
            this.qsNSalType.MainLength = 80;
            this.qsNSalType.MustFill = false;
            this.qsNSalType.Name = "qsNSalType";
            this.qsNSalType.RefreshData = true;
            this.qsNSalType.Size = new System.Drawing.Size(296, 27);
            this.qsNSalType.SubordinateLength = 140;
            this.qsNSalType.TabIndex = 9;
            this.qsNSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNColor
            // 
            this.qsNColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNColor.ChildControlName = "none";
            this.qsNColor.ControlDataCol = "|";
            this.qsNColor.ControlLabel = "userLabel1";
            this.qsNColor.DisplayOnly = false;
            this.qsNColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNColor.ErroCode = 0;
            this.qsNColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNColor.IsShowError = true;
            this.qsNColor.LabelWidth = 70;
            this.qsNColor.LanguageColumn = "VColor";
            this.qsNColor.LanguageTable = "TransferModify";
            this.qsNColor.Location = new System.Drawing.Point(308, 44);
            this.qsNColor.MainLength = 80;
            this.qsNColor.MustFill = false;
            this.qsNColor.Name = "qsNColor";
            this.qsNColor.RefreshData = true;
            this.qsNColor.Size = new System.Drawing.Size(316, 27);
            this.qsNColor.SubordinateLength = 160;
            this.qsNColor.TabIndex = 10;
            this.qsNColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_0201
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0201";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0201_Load);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPropertyWHID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VWHCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VWHName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NProductId;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NAssign;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NInventory;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NInit;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VVehicleAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VVehicleAttrText;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VColorText;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NPropertyWHID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNLocked;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicletype;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_usable;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNColor;
    }
}

using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0012_1
    {
        #region Windows 窗体设计器生成的代码
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容
        /// </summary>
        private void InitializeComponent()
        {
            this.cobDftstatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBussType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbPreferred = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsBillType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gb1 = new System.Windows.Forms.GroupBox();
            this.cobCopyMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBussType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNCO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBefBsnsType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobCopyRule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsBefBillType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobQtyCtrlMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ckbNegFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.gb2 = new System.Windows.Forms.GroupBox();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // spcDivider.Panel2
            // 
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 210;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobCopyMode);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtBillType);
            this.gpbSTSPMaintain.Controls.Add(this.txtBussType);
            this.gpbSTSPMaintain.Controls.Add(this.txtNCO);
            this.gpbSTSPMaintain.Controls.Add(this.qsBefBsnsType);
            this.gpbSTSPMaintain.Controls.Add(this.cobCopyRule);
            this.gpbSTSPMaintain.Controls.Add(this.dtDTstamp);
            this.gpbSTSPMaintain.Controls.Add(this.qsBefBillType);
            this.gpbSTSPMaintain.Controls.Add(this.cobQtyCtrlMode);
            this.gpbSTSPMaintain.Controls.Add(this.ckbNegFlag);
            this.gpbSTSPMaintain.Controls.Add(this.qsBussType);
            this.gpbSTSPMaintain.Controls.Add(this.cobDftstatus);
            this.gpbSTSPMaintain.Controls.Add(this.qsBillType);
            this.gpbSTSPMaintain.Controls.Add(this.ckbPreferred);
            this.gpbSTSPMaintain.Controls.Add(this.gb2);
            this.gpbSTSPMaintain.Controls.Add(this.gb1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 190);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 301);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(667, 21);
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 90;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(687, 33);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // cobDftstatus
            // 
            this.cobDftstatus.BindingAndSetOriginalValue = false;
            this.cobDftstatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDftstatus.ChildControlName = "none";
            this.cobDftstatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobDftstatus.ControlDataCol = "VDFTSTATUS";
            this.cobDftstatus.ControlLabel = "userLabel1";
            this.cobDftstatus.DisplayOnly = false;
            this.cobDftstatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDftstatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDftstatus.ErroCode = 0;
            this.cobDftstatus.LabelWidth = 100;
            this.cobDftstatus.LanguageColumn = "VDFTSTATUS";
            this.cobDftstatus.LanguageTable = "BusinessTypeCopyConfig";
            this.cobDftstatus.Location = new System.Drawing.Point(378, 45);
            this.cobDftstatus.MaxLength = 203;
            this.cobDftstatus.MustFill = false;
            this.cobDftstatus.Name = "cobDftstatus";
            this.cobDftstatus.SelectedIndex = -1;
            this.cobDftstatus.Size = new System.Drawing.Size(203, 27);
            this.cobDftstatus.TabIndex = 4;
            this.cobDftstatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBussType
            // 
            this.qsBussType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBussType.ChildControlName = "none";
            this.qsBussType.ControlDataCol = "VBUSSTYPE|VBSNSTYPENAME|VBUSSTYPE";
            this.qsBussType.ControlLabel = "userLabel1";
            this.qsBussType.DisplayOnly = false;
            this.qsBussType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBussType.ErroCode = 0;
            this.qsBussType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBussType.IsShowError = true;
            this.qsBussType.LabelWidth = 100;
            this.qsBussType.LanguageColumn = "VBUSSTYPE";
            this.qsBussType.LanguageTable = "BusinessTypeCopyConfig";
            this.qsBussType.Location = new System.Drawing.Point(378, 12);
            this.qsBussType.MainLength = 100;
            this.qsBussType.MustFill = true;
            this.qsBussType.Name = "qsBussType";
            this.qsBussType.RefreshData = true;
            this.qsBussType.Size = new System.Drawing.Size(369, 27);
            this.qsBussType.SubordinateLength = 163;
            this.qsBussType.TabIndex = 2;
            this.qsBussType.TabStop = false;
            this.qsBussType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbPreferred
            // 
            this.ckbPreferred.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbPreferred.Checked = false;
            this.ckbPreferred.ControlDataCol = "VPREFERRED";
            this.ckbPreferred.ControlLabel = "userLabel1";
            this.ckbPreferred.DisplayOnly = false;
            this.ckbPreferred.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbPreferred.ErroCode = 0;
            this.ckbPreferred.LabelLeft = true;
            this.ckbPreferred.LabelWidth = 100;
            this.ckbPreferred.LanguageColumn = "VPREFERRED";
            this.ckbPreferred.LanguageTable = "BusinessTypeCopyConfig";
            this.ckbPreferred.Location = new System.Drawing.Point(6, 45);
            this.ckbPreferred.MustFill = false;
            this.ckbPreferred.Name = "ckbPreferred";
            this.ckbPreferred.Size = new System.Drawing.Size(120, 27);
            this.ckbPreferred.TabIndex = 3;
            this.ckbPreferred.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBillType
            // 
            this.qsBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBillType.ChildControlName = "none";
            this.qsBillType.ControlDataCol = "VBILLTYPE|VBILLTYPENAME|VBILLTYPE";
            this.qsBillType.ControlLabel = "userLabel1";
            this.qsBillType.DisplayOnly = false;
            this.qsBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBillType.ErroCode = 0;
            this.qsBillType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBillType.IsShowError = true;
            this.qsBillType.LabelWidth = 100;
            this.qsBillType.LanguageColumn = "VBILLTYPE";
            this.qsBillType.LanguageTable = "UI_SPA_MDA_0010_1";
            this.qsBillType.Location = new System.Drawing.Point(6, 12);
            this.qsBillType.MainLength = 100;
            this.qsBillType.MustFill = true;
            this.qsBillType.Name = "qsBillType";
            this.qsBillType.RefreshData = true;
            this.qsBillType.Size = new System.Drawing.Size(369, 27);
            this.qsBillType.SubordinateLength = 163;
            this.qsBillType.TabIndex = 1;
            this.qsBillType.TabStop = false;
            this.qsBillType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gb1
            // 
            this.gb1.Location = new System.Drawing.Point(1, 0);
            this.gb1.Name = "gb1";
            this.gb1.Size = new System.Drawing.Size(766, 76);
            this.gb1.TabIndex = 13;
            this.gb1.TabStop = false;
            this.gb1.Text = "当前单据";
            // 
            // cobCopyMode
            // 
            this.cobCopyMode.BindingAndSetOriginalValue = false;
            this.cobCopyMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCopyMode.ChildControlName = "none";
            this.cobCopyMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCopyMode.ControlDataCol = "VCOPYMODE";
            this.cobCopyMode.ControlLabel = "userLabel1";
            this.cobCopyMode.DisplayOnly = false;
            this.cobCopyMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCopyMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCopyMode.ErroCode = 0;
            this.cobCopyMode.LabelWidth = 100;
            this.cobCopyMode.LanguageColumn = "VCOPYMODE";
            this.cobCopyMode.LanguageTable = "BusinessTypeCopyConfig";
            this.cobCopyMode.Location = new System.Drawing.Point(6, 124);
            this.cobCopyMode.MaxLength = 203;
            this.cobCopyMode.MustFill = true;
            this.cobCopyMode.Name = "cobCopyMode";
            this.cobCopyMode.SelectedIndex = -1;
            this.cobCopyMode.Size = new System.Drawing.Size(203, 27);
            this.cobCopyMode.TabIndex = 7;
            this.cobCopyMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(215, 124);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(50, 27);
            this.txtID.TabIndex = 11;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtBillType
            // 
            this.txtBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillType.ControlDataCol = "VBillType";
            this.txtBillType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillType.ControlLabel = "userLabel1";
            this.txtBillType.DisplayOnly = false;
            this.txtBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillType.ErroCode = 0;
            this.txtBillType.ForceLengthLimit = false;
            this.txtBillType.LabelWidth = 40;
            this.txtBillType.LanguageColumn = "";
            this.txtBillType.LanguageTable = "";
            this.txtBillType.Location = new System.Drawing.Point(271, 124);
            this.txtBillType.MaxLength = 32767;
            this.txtBillType.MustFill = false;
            this.txtBillType.Name = "txtBillType";
            this.txtBillType.PassWordChar = '\0';
            this.txtBillType.Size = new System.Drawing.Size(104, 27);
            this.txtBillType.TabIndex = 12;
            this.txtBillType.TabStop = false;
            this.txtBillType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtBillType.Visible = false;
            // 
            // txtBussType
            // 
            this.txtBussType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBussType.ControlDataCol = "VBussType";
            this.txtBussType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBussType.ControlLabel = "userLabel1";
            this.txtBussType.DisplayOnly = false;
            this.txtBussType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBussType.ErroCode = 0;
            this.txtBussType.ForceLengthLimit = false;
            this.txtBussType.LabelWidth = 40;
            this.txtBussType.LanguageColumn = "";
            this.txtBussType.LanguageTable = "";
            this.txtBussType.Location = new System.Drawing.Point(643, 154);
            this.txtBussType.MaxLength = 32767;
            this.txtBussType.MustFill = false;
            this.txtBussType.Name = "txtBussType";
            this.txtBussType.PassWordChar = '\0';
            this.txtBussType.Size = new System.Drawing.Size(104, 27);
            this.txtBussType.TabIndex = 15;
            this.txtBussType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBussType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBussType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtBussType.Visible = false;
            // 
            // txtNCO
            // 
            this.txtNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNCO.ControlDataCol = "NCO";
            this.txtNCO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNCO.ControlLabel = "userLabel1";
            this.txtNCO.DisplayOnly = false;
            this.txtNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNCO.ErroCode = 0;
            this.txtNCO.ForceLengthLimit = false;
            this.txtNCO.LabelWidth = 30;
            this.txtNCO.LanguageColumn = "";
            this.txtNCO.LanguageTable = "";
            this.txtNCO.Location = new System.Drawing.Point(531, 154);
            this.txtNCO.MaxLength = 32767;
            this.txtNCO.MustFill = false;
            this.txtNCO.Name = "txtNCO";
            this.txtNCO.PassWordChar = '\0';
            this.txtNCO.Size = new System.Drawing.Size(50, 27);
            this.txtNCO.TabIndex = 14;
            this.txtNCO.TabStop = false;
            this.txtNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtNCO.Visible = false;
            // 
            // qsBefBsnsType
            // 
            this.qsBefBsnsType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBefBsnsType.ChildControlName = "none";
            this.qsBefBsnsType.ControlDataCol = "VBEFBSNSTYPE|VBefBsnsTypeName|VBEFBSNSTYPE";
            this.qsBefBsnsType.ControlLabel = "userLabel1";
            this.qsBefBsnsType.DisplayOnly = false;
            this.qsBefBsnsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBefBsnsType.ErroCode = 0;
            this.qsBefBsnsType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBefBsnsType.IsShowError = true;
            this.qsBefBsnsType.LabelWidth = 100;
            this.qsBefBsnsType.LanguageColumn = "VBEFBSNSTYPE";
            this.qsBefBsnsType.LanguageTable = "BusinessTypeCopyConfig";
            this.qsBefBsnsType.Location = new System.Drawing.Point(378, 91);
            this.qsBefBsnsType.MainLength = 100;
            this.qsBefBsnsType.MustFill = true;
            this.qsBefBsnsType.Name = "qsBefBsnsType";
            this.qsBefBsnsType.RefreshData = true;
            this.qsBefBsnsType.Size = new System.Drawing.Size(369, 27);
            this.qsBefBsnsType.SubordinateLength = 163;
            this.qsBefBsnsType.TabIndex = 6;
            this.qsBefBsnsType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCopyRule
            // 
            this.cobCopyRule.BindingAndSetOriginalValue = false;
            this.cobCopyRule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCopyRule.ChildControlName = "none";
            this.cobCopyRule.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCopyRule.ControlDataCol = "VCopyRule";
            this.cobCopyRule.ControlLabel = "userLabel1";
            this.cobCopyRule.DisplayOnly = false;
            this.cobCopyRule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCopyRule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCopyRule.ErroCode = 0;
            this.cobCopyRule.LabelWidth = 100;
            this.cobCopyRule.LanguageColumn = "VCOPYRULE";
            this.cobCopyRule.LanguageTable = "BusinessTypeCopyConfig";
            this.cobCopyRule.Location = new System.Drawing.Point(378, 124);
            this.cobCopyRule.MaxLength = 203;
            this.cobCopyRule.MustFill = false;
            this.cobCopyRule.Name = "cobCopyRule";
            this.cobCopyRule.SelectedIndex = -1;
            this.cobCopyRule.Size = new System.Drawing.Size(203, 27);
            this.cobCopyRule.TabIndex = 8;
            this.cobCopyRule.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDTstamp
            // 
            this.dtDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDTstamp.ControlDataCol = "DTstamp";
            this.dtDTstamp.ControlLabel = "userLabel1";
            this.dtDTstamp.CustomFormat = "";
            this.dtDTstamp.DisplayOnly = false;
            this.dtDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDTstamp.ErroCode = 0;
            this.dtDTstamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDTstamp.LabelWidth = 100;
            this.dtDTstamp.LanguageColumn = "";
            this.dtDTstamp.LanguageTable = "";
            this.dtDTstamp.Location = new System.Drawing.Point(587, 124);
            this.dtDTstamp.MaxLength = 160;
            this.dtDTstamp.MustFill = false;
            this.dtDTstamp.Name = "dtDTstamp";
            this.dtDTstamp.ShowUpDown = false;
            this.dtDTstamp.Size = new System.Drawing.Size(160, 27);
            this.dtDTstamp.TabIndex = 13;
            this.dtDTstamp.TabStop = false;
            this.dtDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDTstamp.Visible = false;
            // 
            // qsBefBillType
            // 
            this.qsBefBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBefBillType.ChildControlName = "none";
            this.qsBefBillType.ControlDataCol = "VBEFBILLTYPE|VBefBillTypeName2|VBEFBILLTYPE";
            this.qsBefBillType.ControlLabel = "userLabel1";
            this.qsBefBillType.DisplayOnly = false;
            this.qsBefBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBefBillType.ErroCode = 0;
            this.qsBefBillType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBefBillType.IsShowError = true;
            this.qsBefBillType.LabelWidth = 100;
            this.qsBefBillType.LanguageColumn = "VBEFBILLTYPE";
            this.qsBefBillType.LanguageTable = "BusinessTypeCopyConfig";
            this.qsBefBillType.Location = new System.Drawing.Point(6, 91);
            this.qsBefBillType.MainLength = 100;
            this.qsBefBillType.MustFill = true;
            this.qsBefBillType.Name = "qsBefBillType";
            this.qsBefBillType.RefreshData = true;
            this.qsBefBillType.Size = new System.Drawing.Size(369, 27);
            this.qsBefBillType.SubordinateLength = 163;
            this.qsBefBillType.TabIndex = 5;
            this.qsBefBillType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobQtyCtrlMode
            // 
            this.cobQtyCtrlMode.BindingAndSetOriginalValue = false;
            this.cobQtyCtrlMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobQtyCtrlMode.ChildControlName = "none";
            this.cobQtyCtrlMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobQtyCtrlMode.ControlDataCol = "VQTYCTRLMODE";
            this.cobQtyCtrlMode.ControlLabel = "userLabel1";
            this.cobQtyCtrlMode.DisplayOnly = false;
            this.cobQtyCtrlMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobQtyCtrlMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobQtyCtrlMode.ErroCode = 0;
            this.cobQtyCtrlMode.LabelWidth = 100;
            this.cobQtyCtrlMode.LanguageColumn = "VQTYCTRLMODE";
            this.cobQtyCtrlMode.LanguageTable = "BusinessTypeCopyConfig";
            this.cobQtyCtrlMode.Location = new System.Drawing.Point(172, 154);
            this.cobQtyCtrlMode.MaxLength = 203;
            this.cobQtyCtrlMode.MustFill = true;
            this.cobQtyCtrlMode.Name = "cobQtyCtrlMode";
            this.cobQtyCtrlMode.SelectedIndex = -1;
            this.cobQtyCtrlMode.Size = new System.Drawing.Size(203, 27);
            this.cobQtyCtrlMode.TabIndex = 10;
            this.cobQtyCtrlMode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbNegFlag
            // 
            this.ckbNegFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbNegFlag.Checked = false;
            this.ckbNegFlag.ControlDataCol = "VNEGFLAG";
            this.ckbNegFlag.ControlLabel = "userLabel1";
            this.ckbNegFlag.DisplayOnly = false;
            this.ckbNegFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbNegFlag.ErroCode = 0;
            this.ckbNegFlag.LabelLeft = true;
            this.ckbNegFlag.LabelWidth = 100;
            this.ckbNegFlag.LanguageColumn = "VNEGFLAG";
            this.ckbNegFlag.LanguageTable = "BusinessTypeCopyConfig";
            this.ckbNegFlag.Location = new System.Drawing.Point(6, 154);
            this.ckbNegFlag.MustFill = false;
            this.ckbNegFlag.Name = "ckbNegFlag";
            this.ckbNegFlag.Size = new System.Drawing.Size(120, 27);
            this.ckbNegFlag.TabIndex = 9;
            this.ckbNegFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gb2
            // 
            this.gb2.Location = new System.Drawing.Point(1, 78);
            this.gb2.Name = "gb2";
            this.gb2.Size = new System.Drawing.Size(766, 109);
            this.gb2.TabIndex = 15;
            this.gb2.TabStop = false;
            this.gb2.Text = "参考单据";
            // 
            // UI_SPA_MDA_0012_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_0012_1";
            this.Text = "UI_SPA_MDA_0012_1";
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
        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDftstatus;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBussType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbPreferred;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBillType;
        private GroupBox gb1;
        private ComboBoxControl cobCopyMode;
        private TextBoxControl txtID;
        private TextBoxControl txtBillType;
        private TextBoxControl txtBussType;
        private TextBoxControl txtNCO;
        private QuickSelect qsBefBsnsType;
        private ComboBoxControl cobCopyRule;
        private DateTimeControl dtDTstamp;
        private QuickSelect qsBefBillType;
        private ComboBoxControl cobQtyCtrlMode;
        private CheckBoxControl ckbNegFlag;
        private GroupBox gb2;
    }
}

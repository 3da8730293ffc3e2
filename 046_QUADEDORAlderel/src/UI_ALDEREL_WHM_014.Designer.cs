namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_014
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
            this.txtVRelatingBillQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCheckReqNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVCheckReqNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRelatingBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCheckCertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPlanNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCheck = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVFinishStateText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFinishState = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVProduct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCountry = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVExport = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMemo1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVMemo2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtVPactNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDGetBill = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSendBill = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVPlanNOQ = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVPlanNOQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVRelatingBillQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVCheckReqNOQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 70);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVCheckReqNOQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVRelatingBillQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVPlanNOQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 421);
            this.spcSTSPBottom.SplitterDistance = 320;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVCheckReqNO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRelatingBill);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCheckCertNO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPlanNO);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDCheck);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMemo);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFinishStateText);
            this.gpbSTSPMaintain.Controls.Add(this.txtVFinishState);
            this.gpbSTSPMaintain.Controls.Add(this.txtVProduct);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCountry);
            this.gpbSTSPMaintain.Controls.Add(this.txtVExport);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMemo1);
            this.gpbSTSPMaintain.Controls.Add(this.txtVMemo2);
            this.gpbSTSPMaintain.Controls.Add(this.txtVPactNo);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbSTSPMaintain.Controls.Add(this.txtVLinkMTel);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDGetBill);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSendBill);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 300);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 97);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(690, 24);
            this.btnRetrieveSTSP.TabIndex = 7;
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
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtVRelatingBillQ
            // 
            this.txtVRelatingBillQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRelatingBillQ.ControlDataCol = "VRelatingBill";
            this.txtVRelatingBillQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRelatingBillQ.ControlLabel = "发票号1";
            this.txtVRelatingBillQ.DisplayOnly = false;
            this.txtVRelatingBillQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRelatingBillQ.ErroCode = 0;
            this.txtVRelatingBillQ.ForceLengthLimit = false;
            this.txtVRelatingBillQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRelatingBillQ.LabelWidth = 80;
            this.txtVRelatingBillQ.LanguageColumn = "VRelatingBill";
            this.txtVRelatingBillQ.LanguageTable = "BCheck";
            this.txtVRelatingBillQ.Location = new System.Drawing.Point(238, 3);
            this.txtVRelatingBillQ.MaxLength = 32767;
            this.txtVRelatingBillQ.MustFill = false;
            this.txtVRelatingBillQ.Name = "txtVRelatingBillQ";
            this.txtVRelatingBillQ.PassWordChar = '\0';
            this.txtVRelatingBillQ.Size = new System.Drawing.Size(212, 27);
            this.txtVRelatingBillQ.TabIndex = 2;
            this.txtVRelatingBillQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRelatingBillQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRelatingBillQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRelatingBillQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRelatingBillQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCheckReqNOQ
            // 
            this.txtVCheckReqNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCheckReqNOQ.ControlDataCol = "VCheckReqNO";
            this.txtVCheckReqNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCheckReqNOQ.ControlLabel = "商检通知单号1";
            this.txtVCheckReqNOQ.DisplayOnly = false;
            this.txtVCheckReqNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCheckReqNOQ.ErroCode = 0;
            this.txtVCheckReqNOQ.ForceLengthLimit = false;
            this.txtVCheckReqNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCheckReqNOQ.LabelWidth = 90;
            this.txtVCheckReqNOQ.LanguageColumn = "VCheckReqNO";
            this.txtVCheckReqNOQ.LanguageTable = "BCheck";
            this.txtVCheckReqNOQ.Location = new System.Drawing.Point(456, 3);
            this.txtVCheckReqNOQ.MaxLength = 32767;
            this.txtVCheckReqNOQ.MustFill = false;
            this.txtVCheckReqNOQ.Name = "txtVCheckReqNOQ";
            this.txtVCheckReqNOQ.PassWordChar = '\0';
            this.txtVCheckReqNOQ.Size = new System.Drawing.Size(222, 27);
            this.txtVCheckReqNOQ.TabIndex = 3;
            this.txtVCheckReqNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCheckReqNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCheckReqNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCheckReqNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCheckReqNOQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "VFinishState";
            this.cobVFinishStateQ.ControlLabel = "状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VFinishState";
            this.cobVFinishStateQ.LanguageTable = "BCheck";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(3, 37);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 6;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCheckReqNO
            // 
            this.txtVCheckReqNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCheckReqNO.ControlDataCol = "VCheckReqNO";
            this.txtVCheckReqNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCheckReqNO.ControlLabel = "商检通知单号1";
            this.txtVCheckReqNO.DisplayOnly = false;
            this.txtVCheckReqNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCheckReqNO.ErroCode = 0;
            this.txtVCheckReqNO.ForceLengthLimit = false;
            this.txtVCheckReqNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCheckReqNO.LabelWidth = 100;
            this.txtVCheckReqNO.LanguageColumn = "VCheckReqNO";
            this.txtVCheckReqNO.LanguageTable = "BCheck";
            this.txtVCheckReqNO.Location = new System.Drawing.Point(3, -3);
            this.txtVCheckReqNO.MaxLength = 32767;
            this.txtVCheckReqNO.MustFill = true;
            this.txtVCheckReqNO.Name = "txtVCheckReqNO";
            this.txtVCheckReqNO.PassWordChar = '\0';
            this.txtVCheckReqNO.Size = new System.Drawing.Size(232, 27);
            this.txtVCheckReqNO.TabIndex = 3;
            this.txtVCheckReqNO.TabStop = false;
            this.txtVCheckReqNO.Tag = "True";
            this.txtVCheckReqNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCheckReqNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCheckReqNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCheckReqNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCheckReqNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRelatingBill
            // 
            this.txtVRelatingBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRelatingBill.ControlDataCol = "VRelatingBill";
            this.txtVRelatingBill.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVRelatingBill.ControlLabel = "发票号1";
            this.txtVRelatingBill.DisplayOnly = false;
            this.txtVRelatingBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRelatingBill.ErroCode = 0;
            this.txtVRelatingBill.ForceLengthLimit = false;
            this.txtVRelatingBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRelatingBill.LabelWidth = 100;
            this.txtVRelatingBill.LanguageColumn = "VRelatingBill";
            this.txtVRelatingBill.LanguageTable = "BCheck";
            this.txtVRelatingBill.Location = new System.Drawing.Point(479, -3);
            this.txtVRelatingBill.MaxLength = 32767;
            this.txtVRelatingBill.MustFill = false;
            this.txtVRelatingBill.Name = "txtVRelatingBill";
            this.txtVRelatingBill.PassWordChar = '\0';
            this.txtVRelatingBill.Size = new System.Drawing.Size(232, 27);
            this.txtVRelatingBill.TabIndex = 4;
            this.txtVRelatingBill.TabStop = false;
            this.txtVRelatingBill.Tag = "True";
            this.txtVRelatingBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRelatingBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRelatingBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRelatingBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVRelatingBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCheckCertNO
            // 
            this.txtVCheckCertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCheckCertNO.ControlDataCol = "VCheckCertNO";
            this.txtVCheckCertNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCheckCertNO.ControlLabel = "商检证号1";
            this.txtVCheckCertNO.DisplayOnly = false;
            this.txtVCheckCertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCheckCertNO.ErroCode = 0;
            this.txtVCheckCertNO.ForceLengthLimit = false;
            this.txtVCheckCertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCheckCertNO.LabelWidth = 100;
            this.txtVCheckCertNO.LanguageColumn = "VCheckCertNO";
            this.txtVCheckCertNO.LanguageTable = "BCheck";
            this.txtVCheckCertNO.Location = new System.Drawing.Point(241, 30);
            this.txtVCheckCertNO.MaxLength = 32767;
            this.txtVCheckCertNO.MustFill = false;
            this.txtVCheckCertNO.Name = "txtVCheckCertNO";
            this.txtVCheckCertNO.PassWordChar = '\0';
            this.txtVCheckCertNO.Size = new System.Drawing.Size(232, 27);
            this.txtVCheckCertNO.TabIndex = 5;
            this.txtVCheckCertNO.Tag = "True";
            this.txtVCheckCertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCheckCertNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCheckCertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCheckCertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCheckCertNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPlanNO
            // 
            this.txtVPlanNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPlanNO.ControlDataCol = "VPlanNO";
            this.txtVPlanNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPlanNO.ControlLabel = "预订单号1";
            this.txtVPlanNO.DisplayOnly = false;
            this.txtVPlanNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPlanNO.ErroCode = 0;
            this.txtVPlanNO.ForceLengthLimit = false;
            this.txtVPlanNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPlanNO.LabelWidth = 100;
            this.txtVPlanNO.LanguageColumn = "VPlanNO";
            this.txtVPlanNO.LanguageTable = "BCheck";
            this.txtVPlanNO.Location = new System.Drawing.Point(241, -3);
            this.txtVPlanNO.MaxLength = 32767;
            this.txtVPlanNO.MustFill = true;
            this.txtVPlanNO.Name = "txtVPlanNO";
            this.txtVPlanNO.PassWordChar = '\0';
            this.txtVPlanNO.Size = new System.Drawing.Size(232, 27);
            this.txtVPlanNO.TabIndex = 6;
            this.txtVPlanNO.TabStop = false;
            this.txtVPlanNO.Tag = "True";
            this.txtVPlanNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPlanNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPlanNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPlanNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPlanNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDCheck
            // 
            this.dtcDCheck.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCheck.ControlDataCol = "DCheck";
            this.dtcDCheck.ControlLabel = "预约商检日期1";
            this.dtcDCheck.CustomFormat = "";
            this.dtcDCheck.DisplayOnly = false;
            this.dtcDCheck.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCheck.ErroCode = 0;
            this.dtcDCheck.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDCheck.LabelWidth = 100;
            this.dtcDCheck.LanguageColumn = "DCheck";
            this.dtcDCheck.LanguageTable = "BCheck";
            this.dtcDCheck.Location = new System.Drawing.Point(479, 96);
            this.dtcDCheck.MaxLength = 232;
            this.dtcDCheck.MustFill = true;
            this.dtcDCheck.Name = "dtcDCheck";
            this.dtcDCheck.ShowUpDown = false;
            this.dtcDCheck.Size = new System.Drawing.Size(232, 27);
            this.dtcDCheck.TabIndex = 7;
            this.dtcDCheck.TabStop = false;
            this.dtcDCheck.Tag = "True";
            this.dtcDCheck.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVMemo
            // 
            this.txtVMemo.AcceptEnter = false;
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlLabel = "商检要求1";
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.ForceLengthLimit = false;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "BCheck";
            this.txtVMemo.Location = new System.Drawing.Point(3, 162);
            this.txtVMemo.MaxLength = 2147483647;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.SelectionStart = 0;
            this.txtVMemo.Size = new System.Drawing.Size(699, 63);
            this.txtVMemo.TabIndex = 6;
            this.txtVMemo.Tag = "True";
            this.txtVMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFinishStateText
            // 
            this.txtVFinishStateText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinishStateText.ControlDataCol = "VFinishStateText";
            this.txtVFinishStateText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFinishStateText.ControlLabel = "状态描述1";
            this.txtVFinishStateText.DisplayOnly = false;
            this.txtVFinishStateText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFinishStateText.ErroCode = 0;
            this.txtVFinishStateText.ForceLengthLimit = false;
            this.txtVFinishStateText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinishStateText.LabelWidth = 100;
            this.txtVFinishStateText.LanguageColumn = "VFinishStateText";
            this.txtVFinishStateText.LanguageTable = "BCheck";
            this.txtVFinishStateText.Location = new System.Drawing.Point(3, 30);
            this.txtVFinishStateText.MaxLength = 32767;
            this.txtVFinishStateText.MustFill = false;
            this.txtVFinishStateText.Name = "txtVFinishStateText";
            this.txtVFinishStateText.PassWordChar = '\0';
            this.txtVFinishStateText.Size = new System.Drawing.Size(232, 27);
            this.txtVFinishStateText.TabIndex = 8;
            this.txtVFinishStateText.TabStop = false;
            this.txtVFinishStateText.Tag = "True";
            this.txtVFinishStateText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinishStateText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinishStateText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinishStateText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinishStateText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFinishState
            // 
            this.txtVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinishState.ControlDataCol = "VFinishState";
            this.txtVFinishState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinishState.ControlLabel = "状态1";
            this.txtVFinishState.DisplayOnly = false;
            this.txtVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFinishState.ErroCode = 0;
            this.txtVFinishState.ForceLengthLimit = false;
            this.txtVFinishState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinishState.LabelWidth = 10;
            this.txtVFinishState.LanguageColumn = "VFinishState";
            this.txtVFinishState.LanguageTable = "BCheck";
            this.txtVFinishState.Location = new System.Drawing.Point(711, 30);
            this.txtVFinishState.MaxLength = 32767;
            this.txtVFinishState.MustFill = false;
            this.txtVFinishState.Name = "txtVFinishState";
            this.txtVFinishState.PassWordChar = '\0';
            this.txtVFinishState.Size = new System.Drawing.Size(39, 27);
            this.txtVFinishState.TabIndex = 9;
            this.txtVFinishState.Tag = "False";
            this.txtVFinishState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinishState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinishState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinishState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtVFinishState.Visible = false;
            // 
            // txtVProduct
            // 
            this.txtVProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVProduct.ControlDataCol = "VProduct";
            this.txtVProduct.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVProduct.ControlLabel = "货物存放地1";
            this.txtVProduct.DisplayOnly = false;
            this.txtVProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVProduct.ErroCode = 0;
            this.txtVProduct.ForceLengthLimit = false;
            this.txtVProduct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProduct.LabelWidth = 100;
            this.txtVProduct.LanguageColumn = "VProduct";
            this.txtVProduct.LanguageTable = "BCheck";
            this.txtVProduct.Location = new System.Drawing.Point(479, 63);
            this.txtVProduct.MaxLength = 32767;
            this.txtVProduct.MustFill = false;
            this.txtVProduct.Name = "txtVProduct";
            this.txtVProduct.PassWordChar = '\0';
            this.txtVProduct.Size = new System.Drawing.Size(232, 27);
            this.txtVProduct.TabIndex = 10;
            this.txtVProduct.TabStop = false;
            this.txtVProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProduct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProduct.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVProduct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCountry
            // 
            this.txtVCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCountry.ControlDataCol = "VCountry";
            this.txtVCountry.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCountry.ControlLabel = "输往国家1";
            this.txtVCountry.DisplayOnly = false;
            this.txtVCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCountry.ErroCode = 0;
            this.txtVCountry.ForceLengthLimit = false;
            this.txtVCountry.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCountry.LabelWidth = 100;
            this.txtVCountry.LanguageColumn = "VCountry";
            this.txtVCountry.LanguageTable = "BCheck";
            this.txtVCountry.Location = new System.Drawing.Point(241, 63);
            this.txtVCountry.MaxLength = 32767;
            this.txtVCountry.MustFill = false;
            this.txtVCountry.Name = "txtVCountry";
            this.txtVCountry.PassWordChar = '\0';
            this.txtVCountry.Size = new System.Drawing.Size(232, 27);
            this.txtVCountry.TabIndex = 11;
            this.txtVCountry.TabStop = false;
            this.txtVCountry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCountry.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCountry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCountry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVExport
            // 
            this.txtVExport.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVExport.ControlDataCol = "VExport";
            this.txtVExport.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVExport.ControlLabel = "报关地点1";
            this.txtVExport.DisplayOnly = false;
            this.txtVExport.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVExport.ErroCode = 0;
            this.txtVExport.ForceLengthLimit = false;
            this.txtVExport.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVExport.LabelWidth = 100;
            this.txtVExport.LanguageColumn = "VExport";
            this.txtVExport.LanguageTable = "BCheck";
            this.txtVExport.Location = new System.Drawing.Point(479, 30);
            this.txtVExport.MaxLength = 32767;
            this.txtVExport.MustFill = false;
            this.txtVExport.Name = "txtVExport";
            this.txtVExport.PassWordChar = '\0';
            this.txtVExport.Size = new System.Drawing.Size(232, 27);
            this.txtVExport.TabIndex = 12;
            this.txtVExport.TabStop = false;
            this.txtVExport.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVExport.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVExport.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVExport.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVExport.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMemo1
            // 
            this.txtVMemo1.AcceptEnter = false;
            this.txtVMemo1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMemo1.ControlDataCol = "VMemo1";
            this.txtVMemo1.ControlLabel = "递交单据1";
            this.txtVMemo1.DisplayOnly = false;
            this.txtVMemo1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMemo1.ErroCode = 0;
            this.txtVMemo1.ForceLengthLimit = false;
            this.txtVMemo1.LabelWidth = 100;
            this.txtVMemo1.LanguageColumn = "VMemo1";
            this.txtVMemo1.LanguageTable = "BCheck";
            this.txtVMemo1.Location = new System.Drawing.Point(3, 231);
            this.txtVMemo1.MaxLength = 2147483647;
            this.txtVMemo1.MustFill = false;
            this.txtVMemo1.Name = "txtVMemo1";
            this.txtVMemo1.SelectionStart = 0;
            this.txtVMemo1.Size = new System.Drawing.Size(363, 63);
            this.txtVMemo1.TabIndex = 13;
            this.txtVMemo1.TabStop = false;
            this.txtVMemo1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMemo2
            // 
            this.txtVMemo2.AcceptEnter = false;
            this.txtVMemo2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVMemo2.ControlDataCol = "VMemo2";
            this.txtVMemo2.ControlLabel = "注明1";
            this.txtVMemo2.DisplayOnly = false;
            this.txtVMemo2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMemo2.ErroCode = 0;
            this.txtVMemo2.ForceLengthLimit = false;
            this.txtVMemo2.LabelWidth = 100;
            this.txtVMemo2.LanguageColumn = "VMemo2";
            this.txtVMemo2.LanguageTable = "BCheck";
            this.txtVMemo2.Location = new System.Drawing.Point(372, 231);
            this.txtVMemo2.MaxLength = 2147483647;
            this.txtVMemo2.MustFill = false;
            this.txtVMemo2.Name = "txtVMemo2";
            this.txtVMemo2.SelectionStart = 0;
            this.txtVMemo2.Size = new System.Drawing.Size(330, 63);
            this.txtVMemo2.TabIndex = 14;
            this.txtVMemo2.TabStop = false;
            this.txtVMemo2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPactNo
            // 
            this.txtVPactNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPactNo.ControlDataCol = "VPactNo";
            this.txtVPactNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVPactNo.ControlLabel = "合同号1";
            this.txtVPactNo.DisplayOnly = false;
            this.txtVPactNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPactNo.ErroCode = 0;
            this.txtVPactNo.ForceLengthLimit = false;
            this.txtVPactNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPactNo.LabelWidth = 100;
            this.txtVPactNo.LanguageColumn = "VPactNo";
            this.txtVPactNo.LanguageTable = "BCheck";
            this.txtVPactNo.Location = new System.Drawing.Point(3, 63);
            this.txtVPactNo.MaxLength = 32767;
            this.txtVPactNo.MustFill = false;
            this.txtVPactNo.Name = "txtVPactNo";
            this.txtVPactNo.PassWordChar = '\0';
            this.txtVPactNo.Size = new System.Drawing.Size(232, 27);
            this.txtVPactNo.TabIndex = 15;
            this.txtVPactNo.TabStop = false;
            this.txtVPactNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPactNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPactNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPactNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPactNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLinkMan.ControlLabel = "联系人1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.ForceLengthLimit = false;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "BCheck";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 96);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMan.TabIndex = 16;
            this.txtVLinkMan.TabStop = false;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLinkMTel
            // 
            this.txtVLinkMTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMTel.ControlDataCol = "VLinkMTel";
            this.txtVLinkMTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLinkMTel.ControlLabel = "联系电话1";
            this.txtVLinkMTel.DisplayOnly = false;
            this.txtVLinkMTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkMTel.ErroCode = 0;
            this.txtVLinkMTel.ForceLengthLimit = false;
            this.txtVLinkMTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMTel.LabelWidth = 100;
            this.txtVLinkMTel.LanguageColumn = "VLinkMTel";
            this.txtVLinkMTel.LanguageTable = "BCheck";
            this.txtVLinkMTel.Location = new System.Drawing.Point(241, 96);
            this.txtVLinkMTel.MaxLength = 32767;
            this.txtVLinkMTel.MustFill = false;
            this.txtVLinkMTel.Name = "txtVLinkMTel";
            this.txtVLinkMTel.PassWordChar = '\0';
            this.txtVLinkMTel.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMTel.TabIndex = 17;
            this.txtVLinkMTel.TabStop = false;
            this.txtVLinkMTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkMTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDGetBill
            // 
            this.dtcDGetBill.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDGetBill.ControlDataCol = "DGetBill";
            this.dtcDGetBill.ControlLabel = "交付单据日期1";
            this.dtcDGetBill.CustomFormat = "";
            this.dtcDGetBill.DisplayOnly = false;
            this.dtcDGetBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDGetBill.ErroCode = 0;
            this.dtcDGetBill.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDGetBill.LabelWidth = 100;
            this.dtcDGetBill.LanguageColumn = "DGetBill";
            this.dtcDGetBill.LanguageTable = "BCheck";
            this.dtcDGetBill.Location = new System.Drawing.Point(3, 129);
            this.dtcDGetBill.MaxLength = 232;
            this.dtcDGetBill.MustFill = false;
            this.dtcDGetBill.Name = "dtcDGetBill";
            this.dtcDGetBill.ShowUpDown = false;
            this.dtcDGetBill.Size = new System.Drawing.Size(232, 27);
            this.dtcDGetBill.TabIndex = 18;
            this.dtcDGetBill.TabStop = false;
            this.dtcDGetBill.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSendBill
            // 
            this.dtcDSendBill.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSendBill.ControlDataCol = "DSendBill";
            this.dtcDSendBill.ControlLabel = "要求出证日期1";
            this.dtcDSendBill.CustomFormat = "";
            this.dtcDSendBill.DisplayOnly = false;
            this.dtcDSendBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSendBill.ErroCode = 0;
            this.dtcDSendBill.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSendBill.LabelWidth = 100;
            this.dtcDSendBill.LanguageColumn = "DSendBill";
            this.dtcDSendBill.LanguageTable = "BCheck";
            this.dtcDSendBill.Location = new System.Drawing.Point(241, 129);
            this.dtcDSendBill.MaxLength = 232;
            this.dtcDSendBill.MustFill = false;
            this.dtcDSendBill.Name = "dtcDSendBill";
            this.dtcDSendBill.ShowUpDown = false;
            this.dtcDSendBill.Size = new System.Drawing.Size(232, 27);
            this.dtcDSendBill.TabIndex = 19;
            this.dtcDSendBill.TabStop = false;
            this.dtcDSendBill.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVPlanNOQ
            // 
            this.qsVPlanNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPlanNOQ.ChildControlName = "none";
            this.qsVPlanNOQ.ControlDataCol = "VPlanNO|VPlanNO";
            this.qsVPlanNOQ.ControlLabel = "预订单号1";
            this.qsVPlanNOQ.DisplayOnly = false;
            this.qsVPlanNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVPlanNOQ.ErroCode = 0;
            this.qsVPlanNOQ.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.qsVPlanNOQ.IsShowError = true;
            this.qsVPlanNOQ.LabelWidth = 100;
            this.qsVPlanNOQ.LanguageColumn = "VPlanNO";
            this.qsVPlanNOQ.LanguageTable = "BCheck";
            this.qsVPlanNOQ.Location = new System.Drawing.Point(3, 4);
            this.qsVPlanNOQ.MainLength = 130;
            this.qsVPlanNOQ.MustFill = true;
            this.qsVPlanNOQ.Name = "qsVPlanNOQ";
            this.qsVPlanNOQ.RefreshData = true;
            this.qsVPlanNOQ.Size = new System.Drawing.Size(236, 27);
            this.qsVPlanNOQ.SubordinateLength = 0;
            this.qsVPlanNOQ.TabIndex = 1;
            this.qsVPlanNOQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_014";
            this.Text = "UI_ALDEREL_WHM_014";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRelatingBillQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCheckReqNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCheckReqNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRelatingBill;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCheckCertNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPlanNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCheck;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMemo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFinishStateText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFinishState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVProduct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCountry;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVExport;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMemo1;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtVMemo2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPactNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMTel;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDGetBill;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSendBill;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVPlanNOQ;
    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_030
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWhJobNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeInAttrText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeInVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWhJobID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeInAttr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbState1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeOutVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeOutAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtChangeOutAttrText;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbChangeType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReason;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDeliveryGate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperatorText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNphysicalwhid;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtWhJobNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeInVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWhJobID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeInAttrText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeInAttr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbState1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtChangeOutVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeOutAttr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtChangeOutAttrText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbChangeType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtReason = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOperatorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDeliveryGate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNphysicalwhid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTSPRetrieve.Controls.Add(this.cbState);
            this.gpbSTSPRetrieve.Margin = new System.Windows.Forms.Padding(2);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbState, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 452);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNphysicalwhid);
            this.gpbSTSPMaintain.Controls.Add(this.txtDeliveryGate);
            this.gpbSTSPMaintain.Controls.Add(this.txtBillNO);
            this.gpbSTSPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTSPMaintain.Controls.Add(this.txtReason);
            this.gpbSTSPMaintain.Controls.Add(this.cbState1);
            this.gpbSTSPMaintain.Controls.Add(this.cbChangeType);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperator);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperatorText);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeOutVIN);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeOutAttr);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeOutAttrText);
            this.gpbSTSPMaintain.Controls.Add(this.txtWhJobNo);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeInVIN);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeInAttr);
            this.gpbSTSPMaintain.Controls.Add(this.txtChangeInAttrText);
            this.gpbSTSPMaintain.Controls.Add(this.txtWhJobID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 180);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 248);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(689, 0);
            this.btnRetrieveSTSP.TabIndex = 1;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 60;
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
            // cbState
            // 
            this.cbState.BindingAndSetOriginalValue = false;
            this.cbState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.ChildControlName = "none";
            this.cbState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbState.ControlDataCol = "";
            this.cbState.ControlLabel = "ChangeState";
            this.cbState.DisplayOnly = false;
            this.cbState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbState.ErroCode = 0;
            this.cbState.LabelWidth = 100;
            this.cbState.LanguageColumn = "VReqState";
            this.cbState.LanguageTable = "ExchangeVIN";
            this.cbState.Location = new System.Drawing.Point(3, 3);
            this.cbState.MaxLength = 232;
            this.cbState.MustFill = true;
            this.cbState.Name = "cbState";
            this.cbState.SelectedIndex = -1;
            this.cbState.Size = new System.Drawing.Size(232, 27);
            this.cbState.TabIndex = 0;
            this.cbState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWhJobNo
            // 
            this.txtWhJobNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWhJobNo.ControlDataCol = "VWhJobNO";
            this.txtWhJobNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWhJobNo.ControlLabel = "JobNO";
            this.txtWhJobNo.DisplayOnly = true;
            this.txtWhJobNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWhJobNo.ErroCode = 0;
            this.txtWhJobNo.ForceLengthLimit = false;
            this.txtWhJobNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWhJobNo.LabelWidth = 100;
            this.txtWhJobNo.LanguageColumn = "VWhJobNO";
            this.txtWhJobNo.LanguageTable = "ExchangeVIN";
            this.txtWhJobNo.Location = new System.Drawing.Point(3, 3);
            this.txtWhJobNo.MaxLength = 32767;
            this.txtWhJobNo.MustFill = true;
            this.txtWhJobNo.Name = "txtWhJobNo";
            this.txtWhJobNo.PassWordChar = '\0';
            this.txtWhJobNo.Size = new System.Drawing.Size(232, 27);
            this.txtWhJobNo.TabIndex = 0;
            this.txtWhJobNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWhJobNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWhJobNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWhJobNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWhJobNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtWhJobNo.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtWhJobNo_UserDoubleClick);
            // 
            // txtChangeInVIN
            // 
            this.txtChangeInVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeInVIN.ControlDataCol = "VChangeInVIN";
            this.txtChangeInVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChangeInVIN.ControlLabel = "ChangeInVIN";
            this.txtChangeInVIN.DisplayOnly = true;
            this.txtChangeInVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeInVIN.ErroCode = 0;
            this.txtChangeInVIN.ForceLengthLimit = false;
            this.txtChangeInVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeInVIN.LabelWidth = 100;
            this.txtChangeInVIN.LanguageColumn = "VChangeInVIN";
            this.txtChangeInVIN.LanguageTable = "ExchangeVIN";
            this.txtChangeInVIN.Location = new System.Drawing.Point(208, 3);
            this.txtChangeInVIN.MaxLength = 32767;
            this.txtChangeInVIN.MustFill = true;
            this.txtChangeInVIN.Name = "txtChangeInVIN";
            this.txtChangeInVIN.PassWordChar = '\0';
            this.txtChangeInVIN.Size = new System.Drawing.Size(232, 27);
            this.txtChangeInVIN.TabIndex = 2;
            this.txtChangeInVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeInVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeInVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeInVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChangeInVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWhJobID
            // 
            this.txtWhJobID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWhJobID.ControlDataCol = "NWhJobID";
            this.txtWhJobID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWhJobID.ControlLabel = "userLabel1";
            this.txtWhJobID.DisplayOnly = false;
            this.txtWhJobID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWhJobID.ErroCode = 0;
            this.txtWhJobID.ForceLengthLimit = false;
            this.txtWhJobID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWhJobID.LabelWidth = 100;
            this.txtWhJobID.LanguageColumn = "NWhJobID";
            this.txtWhJobID.LanguageTable = "ExchangeVIN";
            this.txtWhJobID.Location = new System.Drawing.Point(3, 3);
            this.txtWhJobID.MaxLength = 32767;
            this.txtWhJobID.MustFill = true;
            this.txtWhJobID.Name = "txtWhJobID";
            this.txtWhJobID.PassWordChar = '\0';
            this.txtWhJobID.Size = new System.Drawing.Size(232, 27);
            this.txtWhJobID.TabIndex = 1;
            this.txtWhJobID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWhJobID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWhJobID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWhJobID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWhJobID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtWhJobID.Visible = false;
            // 
            // txtChangeInAttrText
            // 
            this.txtChangeInAttrText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeInAttrText.ControlDataCol = "VChangeInAttrText";
            this.txtChangeInAttrText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeInAttrText.ControlLabel = "ChangeInAttrText";
            this.txtChangeInAttrText.DisplayOnly = false;
            this.txtChangeInAttrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeInAttrText.Enabled = false;
            this.txtChangeInAttrText.ErroCode = 0;
            this.txtChangeInAttrText.ForceLengthLimit = false;
            this.txtChangeInAttrText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeInAttrText.LabelWidth = 100;
            this.txtChangeInAttrText.LanguageColumn = "VChangeInAttrText";
            this.txtChangeInAttrText.LanguageTable = "ExchangeVIN";
            this.txtChangeInAttrText.Location = new System.Drawing.Point(511, 3);
            this.txtChangeInAttrText.MaxLength = 32767;
            this.txtChangeInAttrText.MustFill = true;
            this.txtChangeInAttrText.Name = "txtChangeInAttrText";
            this.txtChangeInAttrText.PassWordChar = '\0';
            this.txtChangeInAttrText.Size = new System.Drawing.Size(232, 27);
            this.txtChangeInAttrText.TabIndex = 4;
            this.txtChangeInAttrText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeInAttrText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeInAttrText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeInAttrText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChangeInAttrText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtChangeInAttr
            // 
            this.txtChangeInAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeInAttr.ControlDataCol = "VChangeInAttr";
            this.txtChangeInAttr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeInAttr.ControlLabel = "ChangeInAttr";
            this.txtChangeInAttr.DisplayOnly = false;
            this.txtChangeInAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeInAttr.Enabled = false;
            this.txtChangeInAttr.ErroCode = 0;
            this.txtChangeInAttr.ForceLengthLimit = false;
            this.txtChangeInAttr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeInAttr.LabelWidth = 100;
            this.txtChangeInAttr.LanguageColumn = "VChangeInAttr";
            this.txtChangeInAttr.LanguageTable = "ExchangeVIN";
            this.txtChangeInAttr.Location = new System.Drawing.Point(428, 3);
            this.txtChangeInAttr.MaxLength = 32767;
            this.txtChangeInAttr.MustFill = true;
            this.txtChangeInAttr.Name = "txtChangeInAttr";
            this.txtChangeInAttr.PassWordChar = '\0';
            this.txtChangeInAttr.Size = new System.Drawing.Size(185, 27);
            this.txtChangeInAttr.TabIndex = 3;
            this.txtChangeInAttr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeInAttr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeInAttr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeInAttr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChangeInAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbState1
            // 
            this.cbState1.BindingAndSetOriginalValue = false;
            this.cbState1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState1.ChildControlName = "none";
            this.cbState1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbState1.ControlDataCol = "VState";
            this.cbState1.ControlLabel = "ChangeState";
            this.cbState1.DisplayOnly = false;
            this.cbState1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbState1.Enabled = false;
            this.cbState1.ErroCode = 0;
            this.cbState1.LabelWidth = 100;
            this.cbState1.LanguageColumn = "VReqState";
            this.cbState1.LanguageTable = "ExchangeVIN";
            this.cbState1.Location = new System.Drawing.Point(208, 63);
            this.cbState1.MaxLength = 232;
            this.cbState1.MustFill = true;
            this.cbState1.Name = "cbState1";
            this.cbState1.SelectedIndex = -1;
            this.cbState1.Size = new System.Drawing.Size(232, 27);
            this.cbState1.TabIndex = 10;
            this.cbState1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtChangeOutVIN
            // 
            this.txtChangeOutVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeOutVIN.ControlDataCol = "VChangeOutVIN";
            this.txtChangeOutVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtChangeOutVIN.ControlLabel = "ChangeOutVIN";
            this.txtChangeOutVIN.DisplayOnly = true;
            this.txtChangeOutVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeOutVIN.ErroCode = 0;
            this.txtChangeOutVIN.ForceLengthLimit = false;
            this.txtChangeOutVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeOutVIN.LabelWidth = 100;
            this.txtChangeOutVIN.LanguageColumn = "VChangeOutVIN";
            this.txtChangeOutVIN.LanguageTable = "ExchangeVIN";
            this.txtChangeOutVIN.Location = new System.Drawing.Point(208, 33);
            this.txtChangeOutVIN.MaxLength = 32767;
            this.txtChangeOutVIN.MustFill = true;
            this.txtChangeOutVIN.Name = "txtChangeOutVIN";
            this.txtChangeOutVIN.PassWordChar = '\0';
            this.txtChangeOutVIN.Size = new System.Drawing.Size(232, 27);
            this.txtChangeOutVIN.TabIndex = 6;
            this.txtChangeOutVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeOutVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeOutVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeOutVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChangeOutVIN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtChangeOutVIN.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtChangeOutVIN_UserDoubleClick);
            // 
            // txtChangeOutAttr
            // 
            this.txtChangeOutAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeOutAttr.ControlDataCol = "VChangeOutAttr";
            this.txtChangeOutAttr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeOutAttr.ControlLabel = "ChangeOutAttr";
            this.txtChangeOutAttr.DisplayOnly = false;
            this.txtChangeOutAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeOutAttr.Enabled = false;
            this.txtChangeOutAttr.ErroCode = 0;
            this.txtChangeOutAttr.ForceLengthLimit = false;
            this.txtChangeOutAttr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeOutAttr.LabelWidth = 100;
            this.txtChangeOutAttr.LanguageColumn = "VChangeOutAttr";
            this.txtChangeOutAttr.LanguageTable = "ExchangeVIN";
            this.txtChangeOutAttr.Location = new System.Drawing.Point(428, 33);
            this.txtChangeOutAttr.MaxLength = 32767;
            this.txtChangeOutAttr.MustFill = true;
            this.txtChangeOutAttr.Name = "txtChangeOutAttr";
            this.txtChangeOutAttr.PassWordChar = '\0';
            this.txtChangeOutAttr.Size = new System.Drawing.Size(185, 27);
            this.txtChangeOutAttr.TabIndex = 7;
            this.txtChangeOutAttr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeOutAttr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeOutAttr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeOutAttr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChangeOutAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtChangeOutAttrText
            // 
            this.txtChangeOutAttrText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChangeOutAttrText.ControlDataCol = "VChangeOutAttrText";
            this.txtChangeOutAttrText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtChangeOutAttrText.ControlLabel = "ChangeOutAttrText";
            this.txtChangeOutAttrText.DisplayOnly = false;
            this.txtChangeOutAttrText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtChangeOutAttrText.Enabled = false;
            this.txtChangeOutAttrText.ErroCode = 0;
            this.txtChangeOutAttrText.ForceLengthLimit = false;
            this.txtChangeOutAttrText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChangeOutAttrText.LabelWidth = 100;
            this.txtChangeOutAttrText.LanguageColumn = "VChangeOutAttrText";
            this.txtChangeOutAttrText.LanguageTable = "ExchangeVIN";
            this.txtChangeOutAttrText.Location = new System.Drawing.Point(511, 33);
            this.txtChangeOutAttrText.MaxLength = 32767;
            this.txtChangeOutAttrText.MustFill = true;
            this.txtChangeOutAttrText.Name = "txtChangeOutAttrText";
            this.txtChangeOutAttrText.PassWordChar = '\0';
            this.txtChangeOutAttrText.Size = new System.Drawing.Size(232, 27);
            this.txtChangeOutAttrText.TabIndex = 8;
            this.txtChangeOutAttrText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtChangeOutAttrText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtChangeOutAttrText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtChangeOutAttrText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtChangeOutAttrText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbChangeType
            // 
            this.cbChangeType.BindingAndSetOriginalValue = false;
            this.cbChangeType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbChangeType.ChildControlName = "none";
            this.cbChangeType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbChangeType.ControlDataCol = "VChangeType";
            this.cbChangeType.ControlLabel = "ChangeType";
            this.cbChangeType.DisplayOnly = false;
            this.cbChangeType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChangeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbChangeType.ErroCode = 0;
            this.cbChangeType.LabelWidth = 100;
            this.cbChangeType.LanguageColumn = "VChangeType";
            this.cbChangeType.LanguageTable = "ExchangeVIN";
            this.cbChangeType.Location = new System.Drawing.Point(3, 33);
            this.cbChangeType.MaxLength = 232;
            this.cbChangeType.MustFill = true;
            this.cbChangeType.Name = "cbChangeType";
            this.cbChangeType.SelectedIndex = -1;
            this.cbChangeType.Size = new System.Drawing.Size(232, 27);
            this.cbChangeType.TabIndex = 5;
            this.cbChangeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbChangeType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbChangeType_ComboxSelectChange);
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "OperateDate";
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.Enabled = false;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "ExchangeVIN";
            this.dtOperateDate.Location = new System.Drawing.Point(3, 93);
            this.dtOperateDate.MaxLength = 232;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(232, 27);
            this.dtOperateDate.TabIndex = 12;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtReason
            // 
            this.txtReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReason.ControlDataCol = "VReason";
            this.txtReason.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReason.ControlLabel = "【换车原因】";
            this.txtReason.DisplayOnly = false;
            this.txtReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReason.ErroCode = 0;
            this.txtReason.ForceLengthLimit = false;
            this.txtReason.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReason.LabelWidth = 100;
            this.txtReason.LanguageColumn = "VReason";
            this.txtReason.LanguageTable = "ExchangeVIN";
            this.txtReason.Location = new System.Drawing.Point(3, 123);
            this.txtReason.MaxLength = 200;
            this.txtReason.MustFill = false;
            this.txtReason.Name = "txtReason";
            this.txtReason.PassWordChar = '\0';
            this.txtReason.Size = new System.Drawing.Size(740, 27);
            this.txtReason.TabIndex = 15;
            this.txtReason.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReason.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReason.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReason.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReason.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperatorText
            // 
            this.txtOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperatorText.ControlDataCol = "VOperatorText";
            this.txtOperatorText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOperatorText.ControlLabel = "OperatorText";
            this.txtOperatorText.DisplayOnly = false;
            this.txtOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperatorText.Enabled = false;
            this.txtOperatorText.ErroCode = 0;
            this.txtOperatorText.ForceLengthLimit = false;
            this.txtOperatorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperatorText.LabelWidth = 100;
            this.txtOperatorText.LanguageColumn = "VOperatorText";
            this.txtOperatorText.LanguageTable = "ExchangeVIN";
            this.txtOperatorText.Location = new System.Drawing.Point(291, 93);
            this.txtOperatorText.MaxLength = 32767;
            this.txtOperatorText.MustFill = false;
            this.txtOperatorText.Name = "txtOperatorText";
            this.txtOperatorText.PassWordChar = '\0';
            this.txtOperatorText.Size = new System.Drawing.Size(232, 27);
            this.txtOperatorText.TabIndex = 14;
            this.txtOperatorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperatorText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperatorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperatorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperator
            // 
            this.txtOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperator.ControlDataCol = "VOperator";
            this.txtOperator.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOperator.ControlLabel = "VOperator";
            this.txtOperator.DisplayOnly = false;
            this.txtOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperator.Enabled = false;
            this.txtOperator.ErroCode = 0;
            this.txtOperator.ForceLengthLimit = false;
            this.txtOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperator.LabelWidth = 100;
            this.txtOperator.LanguageColumn = "NOperatorID";
            this.txtOperator.LanguageTable = "ExchangeVIN";
            this.txtOperator.Location = new System.Drawing.Point(208, 93);
            this.txtOperator.MaxLength = 32767;
            this.txtOperator.MustFill = false;
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.PassWordChar = '\0';
            this.txtOperator.Size = new System.Drawing.Size(185, 27);
            this.txtOperator.TabIndex = 13;
            this.txtOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "【备注】";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "ExchangeVIN";
            this.txtRemark.Location = new System.Drawing.Point(3, 153);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(740, 27);
            this.txtRemark.TabIndex = 16;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "VBillNO";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNO.ControlLabel = "【换车申请单号】";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.ForceLengthLimit = false;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 110;
            this.txtBillNO.LanguageColumn = "VBillNO";
            this.txtBillNO.LanguageTable = "ExchangeVIN";
            this.txtBillNO.Location = new System.Drawing.Point(-7, 63);
            this.txtBillNO.MaxLength = 32767;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(242, 27);
            this.txtBillNO.TabIndex = 9;
            this.txtBillNO.TabStop = false;
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDeliveryGate
            // 
            this.txtDeliveryGate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeliveryGate.ControlDataCol = "VDeliveryGate";
            this.txtDeliveryGate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDeliveryGate.ControlLabel = "【付车门】";
            this.txtDeliveryGate.DisplayOnly = false;
            this.txtDeliveryGate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDeliveryGate.ErroCode = 0;
            this.txtDeliveryGate.ForceLengthLimit = false;
            this.txtDeliveryGate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDeliveryGate.LabelWidth = 80;
            this.txtDeliveryGate.LanguageColumn = "VDeliveryGate";
            this.txtDeliveryGate.LanguageTable = "ExchangeVIN";
            this.txtDeliveryGate.Location = new System.Drawing.Point(446, 63);
            this.txtDeliveryGate.MaxLength = 32767;
            this.txtDeliveryGate.MustFill = false;
            this.txtDeliveryGate.Name = "txtDeliveryGate";
            this.txtDeliveryGate.PassWordChar = '\0';
            this.txtDeliveryGate.Size = new System.Drawing.Size(212, 27);
            this.txtDeliveryGate.TabIndex = 11;
            this.txtDeliveryGate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeliveryGate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDeliveryGate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeliveryGate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDeliveryGate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[录入时间]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "Date";
            this.dtBegin.LanguageTable = "ExchangeVIN";
            this.dtBegin.Location = new System.Drawing.Point(264, 3);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 0;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(511, 3);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNphysicalwhid
            // 
            this.numNphysicalwhid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNphysicalwhid.ControlDataCol = "";
            this.numNphysicalwhid.ControlLabel = "物理库id";
            this.numNphysicalwhid.DecimalPlaces = 2;
            this.numNphysicalwhid.DisplayOnly = false;
            this.numNphysicalwhid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNphysicalwhid.ErroCode = 0;
            this.numNphysicalwhid.LabelWidth = 100;
            this.numNphysicalwhid.LanguageColumn = "";
            this.numNphysicalwhid.LanguageTable = "";
            this.numNphysicalwhid.Location = new System.Drawing.Point(608, 90);
            this.numNphysicalwhid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNphysicalwhid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNphysicalwhid.MustFill = false;
            this.numNphysicalwhid.Name = "numNphysicalwhid";
            this.numNphysicalwhid.Size = new System.Drawing.Size(135, 27);
            this.numNphysicalwhid.TabIndex = 18;
            this.numNphysicalwhid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNphysicalwhid.ThousandSeparator = false;
            this.numNphysicalwhid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNphysicalwhid.Visible = false;
            // 
            // UI_ALDEREL_TRA_030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_030";
            this.Text = "UI_ALDEREL_TRA_030";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_030_Load);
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
    }
}

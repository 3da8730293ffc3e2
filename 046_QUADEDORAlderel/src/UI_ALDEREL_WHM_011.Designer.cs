namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_011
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cobStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVINQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVINM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsConfirmer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtConfirm = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRequest = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtReqReason = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.cobStateQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVINQ);
            this.gpbSTSPRetrieve.Controls.Add(this.dtBegin);
            this.gpbSTSPRetrieve.Controls.Add(this.dtEnd);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVINQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobStateQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtReqReason);
            this.gpbSTSPMaintain.Controls.Add(this.txtRequest);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.qsConfirmer);
            this.gpbSTSPMaintain.Controls.Add(this.dtConfirm);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.cobStateM);
            this.gpbSTSPMaintain.Controls.Add(this.txtVINM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 297);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(680, 3);
            this.btnRetrieveSTSP.TabIndex = 18;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // cobStateQ
            // 
            this.cobStateQ.BindingAndSetOriginalValue = false;
            this.cobStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStateQ.ChildControlName = "none";
            this.cobStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStateQ.ControlDataCol = "";
            this.cobStateQ.ControlLabel = "[申请单状态]";
            this.cobStateQ.DisplayOnly = false;
            this.cobStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStateQ.ErroCode = 0;
            this.cobStateQ.LabelWidth = 80;
            this.cobStateQ.LanguageColumn = "VState";
            this.cobStateQ.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.cobStateQ.Location = new System.Drawing.Point(3, 3);
            this.cobStateQ.MaxLength = 161;
            this.cobStateQ.MustFill = true;
            this.cobStateQ.Name = "cobStateQ";
            this.cobStateQ.SelectedIndex = -1;
            this.cobStateQ.Size = new System.Drawing.Size(161, 27);
            this.cobStateQ.TabIndex = 1;
            this.cobStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVINQ
            // 
            this.txtVINQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINQ.ControlDataCol = "";
            this.txtVINQ.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVINQ.ControlLabel = "[VIN码]";
            this.txtVINQ.DisplayOnly = false;
            this.txtVINQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINQ.ErroCode = 0;
            this.txtVINQ.ForceLengthLimit = false;
            this.txtVINQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINQ.LabelWidth = 60;
            this.txtVINQ.LanguageColumn = "VVIN";
            this.txtVINQ.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.txtVINQ.Location = new System.Drawing.Point(166, 3);
            this.txtVINQ.MaxLength = 17;
            this.txtVINQ.MustFill = false;
            this.txtVINQ.Name = "txtVINQ";
            this.txtVINQ.PassWordChar = '\0';
            this.txtVINQ.Size = new System.Drawing.Size(181, 27);
            this.txtVINQ.TabIndex = 15;
            this.txtVINQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVINQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[审核日期范围]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 90;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.dtBegin.Location = new System.Drawing.Point(348, 3);
            this.dtBegin.MaxLength = 206;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(206, 27);
            this.dtBegin.TabIndex = 16;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "VEnd";
            this.dtEnd.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.dtEnd.Location = new System.Drawing.Point(453, 3);
            this.dtEnd.MaxLength = 216;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(216, 27);
            this.dtEnd.TabIndex = 17;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVINM
            // 
            this.txtVINM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINM.ControlDataCol = "VVIN";
            this.txtVINM.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVINM.ControlLabel = "[VIN码]";
            this.txtVINM.DisplayOnly = false;
            this.txtVINM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINM.ErroCode = 0;
            this.txtVINM.ForceLengthLimit = false;
            this.txtVINM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINM.LabelWidth = 100;
            this.txtVINM.LanguageColumn = "VVIN";
            this.txtVINM.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.txtVINM.Location = new System.Drawing.Point(3, 3);
            this.txtVINM.MaxLength = 17;
            this.txtVINM.MustFill = true;
            this.txtVINM.Name = "txtVINM";
            this.txtVINM.PassWordChar = '\0';
            this.txtVINM.Size = new System.Drawing.Size(221, 27);
            this.txtVINM.TabIndex = 16;
            this.txtVINM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVINM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStateM
            // 
            this.cobStateM.BindingAndSetOriginalValue = false;
            this.cobStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStateM.ChildControlName = "none";
            this.cobStateM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStateM.ControlDataCol = "VState|VStateText";
            this.cobStateM.ControlLabel = "[申请单状态]";
            this.cobStateM.DisplayOnly = false;
            this.cobStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStateM.ErroCode = 0;
            this.cobStateM.LabelWidth = 100;
            this.cobStateM.LanguageColumn = "VState";
            this.cobStateM.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.cobStateM.Location = new System.Drawing.Point(226, 3);
            this.cobStateM.MaxLength = 181;
            this.cobStateM.MustFill = true;
            this.cobStateM.Name = "cobStateM";
            this.cobStateM.SelectedIndex = -1;
            this.cobStateM.Size = new System.Drawing.Size(181, 27);
            this.cobStateM.TabIndex = 17;
            this.cobStateM.TabStop = false;
            this.cobStateM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "[申请日期]";
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.dtOperateDate.Location = new System.Drawing.Point(3, 63);
            this.dtOperateDate.MaxLength = 221;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(221, 27);
            this.dtOperateDate.TabIndex = 20;
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "[操作员]";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOperator";
            this.qsOperator.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.qsOperator.Location = new System.Drawing.Point(226, 63);
            this.qsOperator.MainLength = 80;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(266, 27);
            this.qsOperator.SubordinateLength = 80;
            this.qsOperator.TabIndex = 21;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsConfirmer
            // 
            this.qsConfirmer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsConfirmer.ChildControlName = "none";
            this.qsConfirmer.ControlDataCol = "NConfirmer|VConfirmerText|VConfirmer";
            this.qsConfirmer.ControlLabel = "[审核人]";
            this.qsConfirmer.DisplayOnly = false;
            this.qsConfirmer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsConfirmer.ErroCode = 0;
            this.qsConfirmer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsConfirmer.IsShowError = true;
            this.qsConfirmer.LabelWidth = 100;
            this.qsConfirmer.LanguageColumn = "VConfirmer";
            this.qsConfirmer.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.qsConfirmer.Location = new System.Drawing.Point(226, 93);
            this.qsConfirmer.MainLength = 80;
            this.qsConfirmer.MustFill = false;
            this.qsConfirmer.Name = "qsConfirmer";
            this.qsConfirmer.RefreshData = true;
            this.qsConfirmer.Size = new System.Drawing.Size(266, 27);
            this.qsConfirmer.SubordinateLength = 80;
            this.qsConfirmer.TabIndex = 23;
            this.qsConfirmer.TabStop = false;
            this.qsConfirmer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtConfirm
            // 
            this.dtConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtConfirm.ControlDataCol = "DConfirm";
            this.dtConfirm.ControlLabel = "[审核日期]";
            this.dtConfirm.CustomFormat = "";
            this.dtConfirm.DisplayOnly = false;
            this.dtConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtConfirm.ErroCode = 0;
            this.dtConfirm.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtConfirm.LabelWidth = 100;
            this.dtConfirm.LanguageColumn = "DConfirm";
            this.dtConfirm.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.dtConfirm.Location = new System.Drawing.Point(3, 93);
            this.dtConfirm.MaxLength = 221;
            this.dtConfirm.MustFill = false;
            this.dtConfirm.Name = "dtConfirm";
            this.dtConfirm.ShowUpDown = false;
            this.dtConfirm.Size = new System.Drawing.Size(221, 27);
            this.dtConfirm.TabIndex = 22;
            this.dtConfirm.TabStop = false;
            this.dtConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "[ID]";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.txtID.Location = new System.Drawing.Point(498, 63);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(177, 27);
            this.txtID.TabIndex = 25;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtRequest
            // 
            this.txtRequest.AcceptEnter = false;
            this.txtRequest.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRequest.ControlDataCol = "VRequest";
            this.txtRequest.ControlLabel = "[申请人]";
            this.txtRequest.DisplayOnly = false;
            this.txtRequest.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRequest.ErroCode = 0;
            this.txtRequest.ForceLengthLimit = true;
            this.txtRequest.LabelWidth = 100;
            this.txtRequest.LanguageColumn = "VRequest";
            this.txtRequest.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.txtRequest.Location = new System.Drawing.Point(408, 6);
            this.txtRequest.MaxLength = 20;
            this.txtRequest.MustFill = true;
            this.txtRequest.Name = "txtRequest";
            this.txtRequest.SelectionStart = 0;
            this.txtRequest.Size = new System.Drawing.Size(221, 21);
            this.txtRequest.TabIndex = 18;
            this.txtRequest.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtReqReason
            // 
            this.txtReqReason.AcceptEnter = false;
            this.txtReqReason.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtReqReason.ControlDataCol = "VReqReason";
            this.txtReqReason.ControlLabel = "[申请原因]";
            this.txtReqReason.DisplayOnly = false;
            this.txtReqReason.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReqReason.ErroCode = 0;
            this.txtReqReason.ForceLengthLimit = false;
            this.txtReqReason.LabelWidth = 100;
            this.txtReqReason.LanguageColumn = "VReqReason";
            this.txtReqReason.LanguageTable = "OutRequest_UI_ALDEREL_WHM_011";
            this.txtReqReason.Location = new System.Drawing.Point(3, 35);
            this.txtReqReason.MaxLength = 500;
            this.txtReqReason.MustFill = true;
            this.txtReqReason.Name = "txtReqReason";
            this.txtReqReason.SelectionStart = 0;
            this.txtReqReason.Size = new System.Drawing.Size(626, 21);
            this.txtReqReason.TabIndex = 19;
            this.txtReqReason.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_WHM_011";
            this.Text = "UI_ALDEREL_WHM_011";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStateQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStateM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsConfirmer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtConfirm;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtRequest;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl txtReqReason;
    }
}

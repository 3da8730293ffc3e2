namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1820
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
            this.components = new System.ComponentModel.Container();
            this.dtAppDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtAppDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtAPPNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtOperateName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtAppDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAppRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtReferDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtAud = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtAudDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtAudRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.workFlowBar = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar();
            this.txtDlrCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDlrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBranchCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcSave = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 498);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 492);
            this.spcMaintain.SplitterDistance = 190;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtBranchName);
            this.gpbMaintain.Controls.Add(this.txtBranchCode);
            this.gpbMaintain.Controls.Add(this.txtDlrName);
            this.gpbMaintain.Controls.Add(this.txtDlrCode);
            this.gpbMaintain.Controls.Add(this.txtAudRemark);
            this.gpbMaintain.Controls.Add(this.cobFinishState);
            this.gpbMaintain.Controls.Add(this.dtAudDate);
            this.gpbMaintain.Controls.Add(this.txtAud);
            this.gpbMaintain.Controls.Add(this.dtReferDate);
            this.gpbMaintain.Controls.Add(this.txtAppRemark);
            this.gpbMaintain.Controls.Add(this.dtAppDate);
            this.gpbMaintain.Controls.Add(this.txtOperateName);
            this.gpbMaintain.Controls.Add(this.cobSvcArea);
            this.gpbMaintain.Controls.Add(this.txtAPPNo);
            this.gpbMaintain.Controls.Add(this.nudcSave);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 170);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(597, 3);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 428);
            this.spcBrowse2.SplitterDistance = 250;
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Size = new System.Drawing.Size(792, 523);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 498);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 492);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Controls.Add(this.dtAppDateEnd);
            this.gpbRetrieve.Controls.Add(this.dtAppDateBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtAppDateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtAppDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Controls.Add(this.workFlowBar);
            this.pnlLayout.Controls.SetChildIndex(this.workFlowBar, 0);
            this.pnlLayout.Controls.SetChildIndex(this.tabControl1, 0);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 174);
            this.spcBrowse3.SplitterDistance = 149;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Size = new System.Drawing.Size(778, 174);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 298);
            // 
            // dtAppDateBegin
            // 
            this.dtAppDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAppDateBegin.ControlDataCol = "";
            this.dtAppDateBegin.ControlLabel = "申请日期#";
            this.dtAppDateBegin.CustomFormat = "";
            this.dtAppDateBegin.DisplayOnly = false;
            this.dtAppDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtAppDateBegin.ErroCode = 0;
            this.dtAppDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAppDateBegin.LabelWidth = 80;
            this.dtAppDateBegin.LanguageColumn = "DAppDate";
            this.dtAppDateBegin.LanguageTable = "DestoryApplication";
            this.dtAppDateBegin.Location = new System.Drawing.Point(3, 3);
            this.dtAppDateBegin.MaxLength = 212;
            this.dtAppDateBegin.MustFill = false;
            this.dtAppDateBegin.Name = "dtAppDateBegin";
            this.dtAppDateBegin.ShowUpDown = false;
            this.dtAppDateBegin.Size = new System.Drawing.Size(212, 27);
            this.dtAppDateBegin.TabIndex = 2;
            this.dtAppDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtAppDateEnd
            // 
            this.dtAppDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAppDateEnd.ControlDataCol = "";
            this.dtAppDateEnd.ControlLabel = "-";
            this.dtAppDateEnd.CustomFormat = "";
            this.dtAppDateEnd.DisplayOnly = false;
            this.dtAppDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtAppDateEnd.ErroCode = 0;
            this.dtAppDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAppDateEnd.LabelWidth = 20;
            this.dtAppDateEnd.LanguageColumn = "";
            this.dtAppDateEnd.LanguageTable = "";
            this.dtAppDateEnd.Location = new System.Drawing.Point(221, 3);
            this.dtAppDateEnd.MaxLength = 152;
            this.dtAppDateEnd.MustFill = false;
            this.dtAppDateEnd.Name = "dtAppDateEnd";
            this.dtAppDateEnd.ShowUpDown = false;
            this.dtAppDateEnd.Size = new System.Drawing.Size(152, 27);
            this.dtAppDateEnd.TabIndex = 3;
            this.dtAppDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "单据状态#";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "VfinishStateText";
            this.cobState.LanguageTable = "DestoryApplication";
            this.cobState.Location = new System.Drawing.Point(379, 3);
            this.cobState.MaxLength = 212;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(212, 27);
            this.cobState.TabIndex = 4;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAPPNo
            // 
            this.txtAPPNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAPPNo.ControlDataCol = "VAPPNo";
            this.txtAPPNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAPPNo.ControlLabel = "申请单号#";
            this.txtAPPNo.DisplayOnly = false;
            this.txtAPPNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAPPNo.ErroCode = 0;
            this.txtAPPNo.ForceLengthLimit = false;
            this.txtAPPNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAPPNo.LabelWidth = 60;
            this.txtAPPNo.LanguageColumn = "VAPPNo";
            this.txtAPPNo.LanguageTable = "DestoryApplication";
            this.txtAPPNo.Location = new System.Drawing.Point(4, 33);
            this.txtAPPNo.MaxLength = 32767;
            this.txtAPPNo.MustFill = false;
            this.txtAPPNo.Name = "txtAPPNo";
            this.txtAPPNo.PassWordChar = '\0';
            this.txtAPPNo.Size = new System.Drawing.Size(164, 27);
            this.txtAPPNo.TabIndex = 5;
            this.txtAPPNo.TabStop = false;
            this.txtAPPNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAPPNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAPPNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAPPNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAPPNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "DestoryApplication";
            this.cobSvcArea.Location = new System.Drawing.Point(173, 33);
            this.cobSvcArea.MaxLength = 197;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(197, 27);
            this.cobSvcArea.TabIndex = 6;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtOperateName
            // 
            this.txtOperateName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperateName.ControlDataCol = "VOperateName";
            this.txtOperateName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperateName.ControlLabel = "操作员#";
            this.txtOperateName.DisplayOnly = false;
            this.txtOperateName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperateName.ErroCode = 0;
            this.txtOperateName.ForceLengthLimit = false;
            this.txtOperateName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperateName.LabelWidth = 60;
            this.txtOperateName.LanguageColumn = "VOperateName";
            this.txtOperateName.LanguageTable = "DestoryApplication";
            this.txtOperateName.Location = new System.Drawing.Point(378, 33);
            this.txtOperateName.MaxLength = 32767;
            this.txtOperateName.MustFill = false;
            this.txtOperateName.Name = "txtOperateName";
            this.txtOperateName.PassWordChar = '\0';
            this.txtOperateName.Size = new System.Drawing.Size(167, 27);
            this.txtOperateName.TabIndex = 7;
            this.txtOperateName.TabStop = false;
            this.txtOperateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperateName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperateName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperateName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperateName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtAppDate
            // 
            this.dtAppDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAppDate.ControlDataCol = "DAppDate";
            this.dtAppDate.ControlLabel = "申请日期";
            this.dtAppDate.CustomFormat = "";
            this.dtAppDate.DisplayOnly = false;
            this.dtAppDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtAppDate.ErroCode = 0;
            this.dtAppDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAppDate.LabelWidth = 60;
            this.dtAppDate.LanguageColumn = "DAppDate";
            this.dtAppDate.LanguageTable = "DestoryApplication";
            this.dtAppDate.Location = new System.Drawing.Point(555, 33);
            this.dtAppDate.MaxLength = 192;
            this.dtAppDate.MustFill = false;
            this.dtAppDate.Name = "dtAppDate";
            this.dtAppDate.ShowUpDown = false;
            this.dtAppDate.Size = new System.Drawing.Size(192, 27);
            this.dtAppDate.TabIndex = 8;
            this.dtAppDate.TabStop = false;
            this.dtAppDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtAppRemark
            // 
            this.txtAppRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAppRemark.ControlDataCol = "VAppRemark";
            this.txtAppRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppRemark.ControlLabel = "申请备注#";
            this.txtAppRemark.DisplayOnly = false;
            this.txtAppRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtAppRemark.ErroCode = 0;
            this.txtAppRemark.ForceLengthLimit = true;
            this.txtAppRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppRemark.LabelWidth = 60;
            this.txtAppRemark.LanguageColumn = "VAppRemark";
            this.txtAppRemark.LanguageTable = "DestoryApplication";
            this.txtAppRemark.Location = new System.Drawing.Point(4, 66);
            this.txtAppRemark.MaxLength = 32767;
            this.txtAppRemark.MustFill = false;
            this.txtAppRemark.Name = "txtAppRemark";
            this.txtAppRemark.PassWordChar = '\0';
            this.txtAppRemark.Size = new System.Drawing.Size(744, 27);
            this.txtAppRemark.TabIndex = 9;
            this.txtAppRemark.TabStop = false;
            this.txtAppRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAppRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReferDate
            // 
            this.dtReferDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReferDate.ControlDataCol = "DReferDate";
            this.dtReferDate.ControlLabel = "提交日期#";
            this.dtReferDate.CustomFormat = "";
            this.dtReferDate.DisplayOnly = false;
            this.dtReferDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReferDate.ErroCode = 0;
            this.dtReferDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReferDate.LabelWidth = 60;
            this.dtReferDate.LanguageColumn = "DReferDate";
            this.dtReferDate.LanguageTable = "DestoryApplication";
            this.dtReferDate.Location = new System.Drawing.Point(4, 99);
            this.dtReferDate.MaxLength = 192;
            this.dtReferDate.MustFill = false;
            this.dtReferDate.Name = "dtReferDate";
            this.dtReferDate.ShowUpDown = false;
            this.dtReferDate.Size = new System.Drawing.Size(192, 27);
            this.dtReferDate.TabIndex = 10;
            this.dtReferDate.TabStop = false;
            this.dtReferDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtAud
            // 
            this.txtAud.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAud.ControlDataCol = "VAudName";
            this.txtAud.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAud.ControlLabel = "审核人#";
            this.txtAud.DisplayOnly = false;
            this.txtAud.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAud.ErroCode = 0;
            this.txtAud.ForceLengthLimit = false;
            this.txtAud.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAud.LabelWidth = 60;
            this.txtAud.LanguageColumn = "NAud";
            this.txtAud.LanguageTable = "DestoryApplication";
            this.txtAud.Location = new System.Drawing.Point(201, 99);
            this.txtAud.MaxLength = 32767;
            this.txtAud.MustFill = false;
            this.txtAud.Name = "txtAud";
            this.txtAud.PassWordChar = '\0';
            this.txtAud.Size = new System.Drawing.Size(167, 27);
            this.txtAud.TabIndex = 11;
            this.txtAud.TabStop = false;
            this.txtAud.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAud.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAud.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAud.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAud.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtAudDate
            // 
            this.dtAudDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtAudDate.ControlDataCol = "DAudDate";
            this.dtAudDate.ControlLabel = "审核日期#";
            this.dtAudDate.CustomFormat = "";
            this.dtAudDate.DisplayOnly = false;
            this.dtAudDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtAudDate.ErroCode = 0;
            this.dtAudDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtAudDate.LabelWidth = 60;
            this.dtAudDate.LanguageColumn = "DAudDate";
            this.dtAudDate.LanguageTable = "DestoryApplication";
            this.dtAudDate.Location = new System.Drawing.Point(374, 99);
            this.dtAudDate.MaxLength = 171;
            this.dtAudDate.MustFill = false;
            this.dtAudDate.Name = "dtAudDate";
            this.dtAudDate.ShowUpDown = false;
            this.dtAudDate.Size = new System.Drawing.Size(171, 27);
            this.dtAudDate.TabIndex = 12;
            this.dtAudDate.TabStop = false;
            this.dtAudDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "VfinishState|VfinishStateText";
            this.cobFinishState.ControlLabel = "单据状态#";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 70;
            this.cobFinishState.LanguageColumn = "VfinishStateText";
            this.cobFinishState.LanguageTable = "DestoryApplication";
            this.cobFinishState.Location = new System.Drawing.Point(551, 99);
            this.cobFinishState.MaxLength = 197;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(197, 27);
            this.cobFinishState.TabIndex = 13;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.Tag = "True";
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAudRemark
            // 
            this.txtAudRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAudRemark.ControlDataCol = "VAudRemark";
            this.txtAudRemark.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAudRemark.ControlLabel = "审核意见#";
            this.txtAudRemark.DisplayOnly = false;
            this.txtAudRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAudRemark.ErroCode = 0;
            this.txtAudRemark.ForceLengthLimit = false;
            this.txtAudRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAudRemark.LabelWidth = 60;
            this.txtAudRemark.LanguageColumn = "VAudRemark";
            this.txtAudRemark.LanguageTable = "DestoryApplication";
            this.txtAudRemark.Location = new System.Drawing.Point(4, 132);
            this.txtAudRemark.MaxLength = 32767;
            this.txtAudRemark.MustFill = false;
            this.txtAudRemark.Name = "txtAudRemark";
            this.txtAudRemark.PassWordChar = '\0';
            this.txtAudRemark.Size = new System.Drawing.Size(744, 27);
            this.txtAudRemark.TabIndex = 14;
            this.txtAudRemark.TabStop = false;
            this.txtAudRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAudRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAudRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAudRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAudRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowBar
            // 
            this.workFlowBar.Location = new System.Drawing.Point(0, 0);
            this.workFlowBar.Name = "workFlowBar";
            this.workFlowBar.Size = new System.Drawing.Size(792, 25);
            this.workFlowBar.TabIndex = 1;
            this.workFlowBar.Text = "workFlowBar";
            // 
            // txtDlrCode
            // 
            this.txtDlrCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlrCode.ControlDataCol = "VDlrCode";
            this.txtDlrCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDlrCode.ControlLabel = "服务站#";
            this.txtDlrCode.DisplayOnly = false;
            this.txtDlrCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDlrCode.ErroCode = 0;
            this.txtDlrCode.ForceLengthLimit = false;
            this.txtDlrCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlrCode.LabelWidth = 60;
            this.txtDlrCode.LanguageColumn = "NDlr";
            this.txtDlrCode.LanguageTable = "DestoryApplication";
            this.txtDlrCode.Location = new System.Drawing.Point(4, 0);
            this.txtDlrCode.MaxLength = 32767;
            this.txtDlrCode.MustFill = false;
            this.txtDlrCode.Name = "txtDlrCode";
            this.txtDlrCode.PassWordChar = '\0';
            this.txtDlrCode.Size = new System.Drawing.Size(164, 27);
            this.txtDlrCode.TabIndex = 15;
            this.txtDlrCode.TabStop = false;
            this.txtDlrCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlrCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlrCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlrCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDlrCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDlrName
            // 
            this.txtDlrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDlrName.ControlDataCol = "VDlrName";
            this.txtDlrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDlrName.ControlLabel = "";
            this.txtDlrName.DisplayOnly = false;
            this.txtDlrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDlrName.ErroCode = 0;
            this.txtDlrName.ForceLengthLimit = false;
            this.txtDlrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDlrName.LabelWidth = 0;
            this.txtDlrName.LanguageColumn = "";
            this.txtDlrName.LanguageTable = "";
            this.txtDlrName.Location = new System.Drawing.Point(169, 0);
            this.txtDlrName.MaxLength = 32767;
            this.txtDlrName.MustFill = false;
            this.txtDlrName.Name = "txtDlrName";
            this.txtDlrName.PassWordChar = '\0';
            this.txtDlrName.Size = new System.Drawing.Size(199, 27);
            this.txtDlrName.TabIndex = 16;
            this.txtDlrName.TabStop = false;
            this.txtDlrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDlrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDlrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDlrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDlrName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBranchName
            // 
            this.txtBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchName.ControlDataCol = "vBranchName";
            this.txtBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchName.ControlLabel = "";
            this.txtBranchName.DisplayOnly = false;
            this.txtBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBranchName.ErroCode = 0;
            this.txtBranchName.ForceLengthLimit = false;
            this.txtBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchName.LabelWidth = 0;
            this.txtBranchName.LanguageColumn = "";
            this.txtBranchName.LanguageTable = "";
            this.txtBranchName.Location = new System.Drawing.Point(543, 0);
            this.txtBranchName.MaxLength = 32767;
            this.txtBranchName.MustFill = false;
            this.txtBranchName.Name = "txtBranchName";
            this.txtBranchName.PassWordChar = '\0';
            this.txtBranchName.Size = new System.Drawing.Size(204, 27);
            this.txtBranchName.TabIndex = 18;
            this.txtBranchName.TabStop = false;
            this.txtBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBranchName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBranchCode
            // 
            this.txtBranchCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchCode.ControlDataCol = "vBranchCode";
            this.txtBranchCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchCode.ControlLabel = "服务网点#";
            this.txtBranchCode.DisplayOnly = false;
            this.txtBranchCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBranchCode.ErroCode = 0;
            this.txtBranchCode.ForceLengthLimit = false;
            this.txtBranchCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchCode.LabelWidth = 60;
            this.txtBranchCode.LanguageColumn = "NBRANCH";
            this.txtBranchCode.LanguageTable = "DestoryApplication";
            this.txtBranchCode.Location = new System.Drawing.Point(378, 0);
            this.txtBranchCode.MaxLength = 32767;
            this.txtBranchCode.MustFill = false;
            this.txtBranchCode.Name = "txtBranchCode";
            this.txtBranchCode.PassWordChar = '\0';
            this.txtBranchCode.Size = new System.Drawing.Size(164, 27);
            this.txtBranchCode.TabIndex = 17;
            this.txtBranchCode.TabStop = false;
            this.txtBranchCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBranchCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBranchCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudcSave
            // 
            this.nudcSave.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcSave.ControlDataCol = "";
            this.nudcSave.ControlLabel = "";
            this.nudcSave.DecimalPlaces = 2;
            this.nudcSave.DisplayOnly = false;
            this.nudcSave.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nudcSave.ErroCode = 0;
            this.nudcSave.LabelWidth = 0;
            this.nudcSave.LanguageColumn = "";
            this.nudcSave.LanguageTable = "";
            this.nudcSave.Location = new System.Drawing.Point(663, 0);
            this.nudcSave.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudcSave.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudcSave.MustFill = false;
            this.nudcSave.Name = "nudcSave";
            this.nudcSave.Size = new System.Drawing.Size(79, 27);
            this.nudcSave.TabIndex = 19;
            this.nudcSave.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcSave.ThousandSeparator = false;
            this.nudcSave.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_1820
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1820";
            this.Text = "UI_SVC_1820";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.pnlLayout.PerformLayout();
            this.spcBrowse3.Panel2.ResumeLayout(false);
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtAppDateEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAppDateBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAPPNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAppDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperateName;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtAudDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAud;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReferDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAppRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAudRemark;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowBar;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDlrName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDlrCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBranchName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBranchCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcSave;
    }
}

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1902
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.qsPersonQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtPlanYMQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtPlanYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPerson = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobExamMark = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 90;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtPlanYMQ);
            this.gpbRetrieve.Controls.Add(this.qsOrgQ);
            this.gpbRetrieve.Controls.Add(this.qsPersonQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPersonQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPlanYMQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtPlanYM);
            this.gpbMaintain.Controls.Add(this.qsPerson);
            this.gpbMaintain.Controls.Add(this.dtOperateDate);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.cobExamMark);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.qsOrg);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 70);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(686, 4);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // qsPersonQ
            // 
            this.qsPersonQ.Alias = "";
            this.qsPersonQ.CanSelectParentNode = true;
            this.qsPersonQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPersonQ.ChildControlName = "none";
            this.qsPersonQ.CodeName = "";
            this.qsPersonQ.CodeRule = "";
            this.qsPersonQ.ColName = "";
            this.qsPersonQ.Conditions = null;
            this.qsPersonQ.ControlDataCol = "NPersonID|VPersonText|VPerson";
            this.qsPersonQ.ControlLabel = "NPersonID";
            this.qsPersonQ.ControlValue = "";
            this.qsPersonQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPersonQ.DisplayName = "";
            this.qsPersonQ.DisplayOnly = false;
            this.qsPersonQ.DtSrouce = null;
            this.qsPersonQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPersonQ.ErroCode = 0;
            this.qsPersonQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPersonQ.IsChanged = false;
            this.qsPersonQ.IsRetrieveDate = false;
            this.qsPersonQ.IsReturnValueAndName = true;
            this.qsPersonQ.IsShowError = true;
            this.qsPersonQ.LabelWidth = 100;
            this.qsPersonQ.LanguageColumn = "NPersonID";
            this.qsPersonQ.LanguageTable = "EvectionPlanC";
            this.qsPersonQ.Location = new System.Drawing.Point(418, 3);
            this.qsPersonQ.MainLength = 60;
            this.qsPersonQ.MustFill = false;
            this.qsPersonQ.Name = "qsPersonQ";
            this.qsPersonQ.Operator = "";
            this.qsPersonQ.ParentCol = "";
            this.qsPersonQ.RefreshData = true;
            this.qsPersonQ.Size = new System.Drawing.Size(226, 27);
            this.qsPersonQ.SortCol = "";
            this.qsPersonQ.SubordinateLength = 60;
            this.qsPersonQ.TabIndex = 4;
            this.qsPersonQ.TableName = "";
            this.qsPersonQ.ToolTip = "";
            this.qsPersonQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanYMQ
            // 
            this.dtPlanYMQ.Alias = "";
            this.dtPlanYMQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanYMQ.ColName = "";
            this.dtPlanYMQ.ControlDataCol = "";
            this.dtPlanYMQ.ControlLabel = "VPlanYM";
            this.dtPlanYMQ.ControlValue = new System.DateTime(2008, 6, 11, 2, 51, 22, 593);
            this.dtPlanYMQ.CustomFormat = "yyyyMM";
            this.dtPlanYMQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPlanYMQ.DisplayOnly = false;
            this.dtPlanYMQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanYMQ.ErroCode = 0;
            this.dtPlanYMQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanYMQ.IsChanged = false;
            this.dtPlanYMQ.LabelWidth = 100;
            this.dtPlanYMQ.LanguageColumn = "VPlanYM";
            this.dtPlanYMQ.LanguageTable = "EvectionPlanC";
            this.dtPlanYMQ.Location = new System.Drawing.Point(3, 3);
            this.dtPlanYMQ.MaxLength = 177;
            this.dtPlanYMQ.MustFill = false;
            this.dtPlanYMQ.Name = "dtPlanYMQ";
            this.dtPlanYMQ.Operator = "";
            this.dtPlanYMQ.ShowUpDown = true;
            this.dtPlanYMQ.Size = new System.Drawing.Size(177, 27);
            this.dtPlanYMQ.TabIndex = 1;
            this.dtPlanYMQ.TableName = "";
            this.dtPlanYMQ.TipID = 0;
            this.dtPlanYMQ.ToolTip = "";
            this.dtPlanYMQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOrgQ
            // 
            this.qsOrgQ.Alias = "";
            this.qsOrgQ.CanSelectParentNode = true;
            this.qsOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgQ.ChildControlName = "none";
            this.qsOrgQ.CodeName = "";
            this.qsOrgQ.CodeRule = "";
            this.qsOrgQ.ColName = "";
            this.qsOrgQ.Conditions = null;
            this.qsOrgQ.ControlDataCol = "NOrgID|VOrgName|VOrgCode";
            this.qsOrgQ.ControlLabel = "NOrgID";
            this.qsOrgQ.ControlValue = "";
            this.qsOrgQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOrgQ.DisplayName = "";
            this.qsOrgQ.DisplayOnly = false;
            this.qsOrgQ.DtSrouce = null;
            this.qsOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrgQ.ErroCode = 0;
            this.qsOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrgQ.IsChanged = false;
            this.qsOrgQ.IsRetrieveDate = false;
            this.qsOrgQ.IsReturnValueAndName = true;
            this.qsOrgQ.IsShowError = true;
            this.qsOrgQ.LabelWidth = 100;
            this.qsOrgQ.LanguageColumn = "NOrgID";
            this.qsOrgQ.LanguageTable = "EvectionPlanC";
            this.qsOrgQ.Location = new System.Drawing.Point(145, 3);
            this.qsOrgQ.MainLength = 80;
            this.qsOrgQ.MustFill = false;
            this.qsOrgQ.Name = "qsOrgQ";
            this.qsOrgQ.Operator = "";
            this.qsOrgQ.ParentCol = "";
            this.qsOrgQ.RefreshData = true;
            this.qsOrgQ.Size = new System.Drawing.Size(286, 27);
            this.qsOrgQ.SortCol = "";
            this.qsOrgQ.SubordinateLength = 100;
            this.qsOrgQ.TabIndex = 3;
            this.qsOrgQ.TableName = "";
            this.qsOrgQ.ToolTip = "";
            this.qsOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanYM
            // 
            this.dtPlanYM.Alias = "";
            this.dtPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanYM.ColName = "";
            this.dtPlanYM.ControlDataCol = "DPlanYM";
            this.dtPlanYM.ControlLabel = "VPlanYM";
            this.dtPlanYM.ControlValue = new System.DateTime(2008, 6, 11, 2, 51, 22, 593);
            this.dtPlanYM.CustomFormat = "yyyyMM";
            this.dtPlanYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPlanYM.DisplayOnly = false;
            this.dtPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtPlanYM.ErroCode = 0;
            this.dtPlanYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanYM.IsChanged = false;
            this.dtPlanYM.LabelWidth = 100;
            this.dtPlanYM.LanguageColumn = "VPlanYM";
            this.dtPlanYM.LanguageTable = "EvectionPlanC";
            this.dtPlanYM.Location = new System.Drawing.Point(3, 3);
            this.dtPlanYM.MaxLength = 173;
            this.dtPlanYM.MustFill = true;
            this.dtPlanYM.Name = "dtPlanYM";
            this.dtPlanYM.Operator = "";
            this.dtPlanYM.ShowUpDown = true;
            this.dtPlanYM.Size = new System.Drawing.Size(173, 27);
            this.dtPlanYM.TabIndex = 1;
            this.dtPlanYM.TableName = "";
            this.dtPlanYM.TabStop = false;
            this.dtPlanYM.TipID = 0;
            this.dtPlanYM.ToolTip = "";
            this.dtPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsOrg
            // 
            this.qsOrg.Alias = "";
            this.qsOrg.CanSelectParentNode = true;
            this.qsOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrg.ChildControlName = "none";
            this.qsOrg.CodeName = "";
            this.qsOrg.CodeRule = "";
            this.qsOrg.ColName = "";
            this.qsOrg.Conditions = null;
            this.qsOrg.ControlDataCol = "NOrgID|VOrgName|VOrgCode";
            this.qsOrg.ControlLabel = "NOrgID";
            this.qsOrg.ControlValue = "";
            this.qsOrg.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOrg.DisplayName = "";
            this.qsOrg.DisplayOnly = false;
            this.qsOrg.DtSrouce = null;
            this.qsOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrg.ErroCode = 0;
            this.qsOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrg.IsChanged = false;
            this.qsOrg.IsRetrieveDate = false;
            this.qsOrg.IsReturnValueAndName = true;
            this.qsOrg.IsShowError = true;
            this.qsOrg.LabelWidth = 100;
            this.qsOrg.LanguageColumn = "NOrgID";
            this.qsOrg.LanguageTable = "EvectionPlanC";
            this.qsOrg.Location = new System.Drawing.Point(167, 3);
            this.qsOrg.MainLength = 60;
            this.qsOrg.MustFill = true;
            this.qsOrg.Name = "qsOrg";
            this.qsOrg.Operator = "";
            this.qsOrg.ParentCol = "";
            this.qsOrg.RefreshData = true;
            this.qsOrg.Size = new System.Drawing.Size(266, 27);
            this.qsOrg.SortCol = "";
            this.qsOrg.SubordinateLength = 100;
            this.qsOrg.TabIndex = 2;
            this.qsOrg.TableName = "";
            this.qsOrg.ToolTip = "";
            this.qsOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPerson
            // 
            this.qsPerson.Alias = "";
            this.qsPerson.CanSelectParentNode = true;
            this.qsPerson.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPerson.ChildControlName = "none";
            this.qsPerson.CodeName = "";
            this.qsPerson.CodeRule = "";
            this.qsPerson.ColName = "";
            this.qsPerson.Conditions = null;
            this.qsPerson.ControlDataCol = "NPersonID|VPersonText|VPerson";
            this.qsPerson.ControlLabel = "NPersonID";
            this.qsPerson.ControlValue = "";
            this.qsPerson.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPerson.DisplayName = "";
            this.qsPerson.DisplayOnly = false;
            this.qsPerson.DtSrouce = null;
            this.qsPerson.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPerson.ErroCode = 0;
            this.qsPerson.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPerson.IsChanged = false;
            this.qsPerson.IsRetrieveDate = false;
            this.qsPerson.IsReturnValueAndName = true;
            this.qsPerson.IsShowError = true;
            this.qsPerson.LabelWidth = 100;
            this.qsPerson.LanguageColumn = "NPersonID";
            this.qsPerson.LanguageTable = "EvectionPlanC";
            this.qsPerson.Location = new System.Drawing.Point(440, 3);
            this.qsPerson.MainLength = 60;
            this.qsPerson.MustFill = true;
            this.qsPerson.Name = "qsPerson";
            this.qsPerson.Operator = "";
            this.qsPerson.ParentCol = "";
            this.qsPerson.RefreshData = true;
            this.qsPerson.Size = new System.Drawing.Size(266, 27);
            this.qsPerson.SortCol = "";
            this.qsPerson.SubordinateLength = 100;
            this.qsPerson.TabIndex = 3;
            this.qsPerson.TableName = "";
            this.qsPerson.ToolTip = "";
            this.qsPerson.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOperator
            // 
            this.qsOperator.Alias = "";
            this.qsOperator.CanSelectParentNode = true;
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.CodeName = "";
            this.qsOperator.CodeRule = "";
            this.qsOperator.ColName = "";
            this.qsOperator.Conditions = null;
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "NOperatorID";
            this.qsOperator.ControlValue = "";
            this.qsOperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOperator.DisplayName = "";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.DtSrouce = null;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsChanged = false;
            this.qsOperator.IsRetrieveDate = false;
            this.qsOperator.IsReturnValueAndName = true;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "EvectionPlanC";
            this.qsOperator.Location = new System.Drawing.Point(167, 33);
            this.qsOperator.MainLength = 60;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.Operator = "";
            this.qsOperator.ParentCol = "";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(266, 27);
            this.qsOperator.SortCol = "";
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 5;
            this.qsOperator.TableName = "";
            this.qsOperator.TabStop = false;
            this.qsOperator.ToolTip = "";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Alias = "";
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ColName = "";
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "DOperateDate";
            this.dtOperateDate.ControlValue = new System.DateTime(2008, 6, 11, 2, 51, 22, 593);
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.IsChanged = false;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "EvectionPlanC";
            this.dtOperateDate.Location = new System.Drawing.Point(440, 33);
            this.dtOperateDate.MaxLength = 211;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.Operator = "";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(211, 27);
            this.dtOperateDate.TabIndex = 6;
            this.dtOperateDate.TableName = "";
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.TipID = 0;
            this.dtOperateDate.ToolTip = "";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobExamMark
            // 
            this.cobExamMark.Alias = "";
            this.cobExamMark.BindingAndSetOriginalValue = false;
            this.cobExamMark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobExamMark.ChildControlName = "none";
            this.cobExamMark.ColName = "";
            this.cobExamMark.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobExamMark.ControlDataCol = "VExamMark";
            this.cobExamMark.ControlLabel = "VExamMark";
            this.cobExamMark.ControlValue = "";
            this.cobExamMark.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobExamMark.DisplayOnly = false;
            this.cobExamMark.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobExamMark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobExamMark.ErroCode = 0;
            this.cobExamMark.IsChanged = false;
            this.cobExamMark.LabelWidth = 100;
            this.cobExamMark.LanguageColumn = "VExamMark";
            this.cobExamMark.LanguageTable = "EvectionPlanC";
            this.cobExamMark.Location = new System.Drawing.Point(3, 33);
            this.cobExamMark.MaxLength = 173;
            this.cobExamMark.MustFill = false;
            this.cobExamMark.Name = "cobExamMark";
            this.cobExamMark.Operator = "";
            this.cobExamMark.SelectedIndex = -1;
            this.cobExamMark.Size = new System.Drawing.Size(173, 27);
            this.cobExamMark.TabIndex = 4;
            this.cobExamMark.TableName = "";
            this.cobExamMark.TabStop = false;
            this.cobExamMark.TipID = 0;
            this.cobExamMark.ToolTip = "";
            this.cobExamMark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.Alias = "";
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ColName = "";
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.ControlValue = "";
            this.txtID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtID.cuteTransparent1 = 64;
            this.txtID.cuteTransparent2 = 64;
            this.txtID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.IsChanged = false;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(628, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.Operator = "";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(126, 27);
            this.txtID.TabIndex = 7;
            this.txtID.TableName = "";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TipID = 0;
            this.txtID.ToolTip = "";
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // UI_SAL_PLAN_1902
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1902";
            this.Text = "UI_SAL_PLAN_1902";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1902_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYMQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPersonQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPerson;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrg;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobExamMark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
    }
}

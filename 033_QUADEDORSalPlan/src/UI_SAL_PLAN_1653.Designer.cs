using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1653
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtPlanningYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVehicleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numMoveQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMovedQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtHeadOutWeek = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbHeadInWeek = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBackInWeek = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbBackOutWeek = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.txtBackInWeek);
            this.palLayout.Controls.Add(this.numMoveQty);
            this.palLayout.Controls.Add(this.qsVehicleType);
            this.palLayout.Controls.Add(this.qsDealer);
            this.palLayout.Controls.Add(this.cbBackOutWeek);
            this.palLayout.Controls.Add(this.cbHeadInWeek);
            this.palLayout.Controls.Add(this.txtHeadOutWeek);
            this.palLayout.Controls.Add(this.numMovedQty);
            this.palLayout.Controls.Add(this.qsColor);
            this.palLayout.Controls.Add(this.dtPlanningYM);
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CanSelectParentNode = true;
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.Conditions = null;
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsRetrieveDate = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "FormInfoByTJ";
            this.qsDealer.Location = new System.Drawing.Point(3, 6);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(336, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 150;
            this.qsDealer.TabIndex = 0;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanningYM
            // 
            this.dtPlanningYM.Alias = "";
            this.dtPlanningYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanningYM.ColName = "";
            this.dtPlanningYM.ControlDataCol = "";
            this.dtPlanningYM.ControlLabel = "userLabel1";
            this.dtPlanningYM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtPlanningYM.CustomFormat = "yyyyMM";
            this.dtPlanningYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPlanningYM.DisplayOnly = false;
            this.dtPlanningYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanningYM.ErroCode = 0;
            this.dtPlanningYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanningYM.IsChanged = false;
            this.dtPlanningYM.LabelWidth = 100;
            this.dtPlanningYM.LanguageColumn = "VPlanYM";
            this.dtPlanningYM.LanguageTable = "FormInfoByTJ";
            this.dtPlanningYM.Location = new System.Drawing.Point(318, 6);
            this.dtPlanningYM.MaxLength = 232;
            this.dtPlanningYM.MustFill = false;
            this.dtPlanningYM.Name = "dtPlanningYM";
            this.dtPlanningYM.Operator = "";
            this.dtPlanningYM.ShowUpDown = true;
            this.dtPlanningYM.Size = new System.Drawing.Size(232, 27);
            this.dtPlanningYM.TabIndex = 1;
            this.dtPlanningYM.TableName = "";
            this.dtPlanningYM.TipID = 0;
            this.dtPlanningYM.ToolTip = "";
            this.dtPlanningYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVehicleType
            // 
            this.qsVehicleType.Alias = "";
            this.qsVehicleType.CanSelectParentNode = true;
            this.qsVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleType.ChildControlName = "none";
            this.qsVehicleType.CodeName = "";
            this.qsVehicleType.CodeRule = "";
            this.qsVehicleType.ColName = "";
            this.qsVehicleType.Conditions = null;
            this.qsVehicleType.ControlDataCol = "|";
            this.qsVehicleType.ControlLabel = "VSalType";
            this.qsVehicleType.ControlValue = "";
            this.qsVehicleType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVehicleType.DisplayName = "";
            this.qsVehicleType.DisplayOnly = false;
            this.qsVehicleType.DtSrouce = null;
            this.qsVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleType.ErroCode = 0;
            this.qsVehicleType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleType.IsChanged = false;
            this.qsVehicleType.IsRetrieveDate = false;
            this.qsVehicleType.IsReturnValueAndName = true;
            this.qsVehicleType.IsShowError = true;
            this.qsVehicleType.LabelWidth = 100;
            this.qsVehicleType.LanguageColumn = "VSalType";
            this.qsVehicleType.LanguageTable = "FormInfoByTJ";
            this.qsVehicleType.Location = new System.Drawing.Point(3, 36);
            this.qsVehicleType.MainLength = 80;
            this.qsVehicleType.MustFill = false;
            this.qsVehicleType.Name = "qsVehicleType";
            this.qsVehicleType.Operator = "";
            this.qsVehicleType.ParentCol = "";
            this.qsVehicleType.RefreshData = true;
            this.qsVehicleType.Size = new System.Drawing.Size(336, 27);
            this.qsVehicleType.SortCol = "";
            this.qsVehicleType.SubordinateLength = 150;
            this.qsVehicleType.TabIndex = 2;
            this.qsVehicleType.TableName = "";
            this.qsVehicleType.ToolTip = "";
            this.qsVehicleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CanSelectParentNode = true;
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
            this.qsColor.Conditions = null;
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "Color";
            this.qsColor.ControlValue = "";
            this.qsColor.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsColor.DisplayName = "";
            this.qsColor.DisplayOnly = false;
            this.qsColor.DtSrouce = null;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColor.IsChanged = false;
            this.qsColor.IsRetrieveDate = false;
            this.qsColor.IsReturnValueAndName = true;
            this.qsColor.IsShowError = true;
            this.qsColor.LabelWidth = 100;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "FormInfoByTJ";
            this.qsColor.Location = new System.Drawing.Point(318, 36);
            this.qsColor.MainLength = 60;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new System.Drawing.Size(276, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 110;
            this.qsColor.TabIndex = 3;
            this.qsColor.TableName = "";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numMoveQty
            // 
            this.numMoveQty.Alias = "";
            this.numMoveQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMoveQty.ColName = "";
            this.numMoveQty.ControlDataCol = "";
            this.numMoveQty.ControlLabel = "MoveQty";
            this.numMoveQty.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMoveQty.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numMoveQty.DecimalPlaces = 0;
            this.numMoveQty.DisplayOnly = false;
            this.numMoveQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMoveQty.Enabled = false;
            this.numMoveQty.ErroCode = 0;
            this.numMoveQty.IsChanged = false;
            this.numMoveQty.IsShowUpdownButton = true;
            this.numMoveQty.LabelWidth = 100;
            this.numMoveQty.LanguageColumn = "NAvailQty";
            this.numMoveQty.LanguageTable = "FormInfoByTJ";
            this.numMoveQty.Location = new System.Drawing.Point(3, 96);
            this.numMoveQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMoveQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numMoveQty.MustFill = false;
            this.numMoveQty.Name = "numMoveQty";
            this.numMoveQty.Operator = "";
            this.numMoveQty.Size = new System.Drawing.Size(232, 27);
            this.numMoveQty.TabIndex = 6;
            this.numMoveQty.TableName = "";
            this.numMoveQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMoveQty.ThousandSeparator = false;
            this.numMoveQty.TipID = 0;
            this.numMoveQty.ToolTip = "";
            this.numMoveQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMovedQty
            // 
            this.numMovedQty.Alias = "";
            this.numMovedQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMovedQty.ColName = "";
            this.numMovedQty.ControlDataCol = "";
            this.numMovedQty.ControlLabel = "MovedQty";
            this.numMovedQty.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMovedQty.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.numMovedQty.DecimalPlaces = 0;
            this.numMovedQty.DisplayOnly = false;
            this.numMovedQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMovedQty.ErroCode = 0;
            this.numMovedQty.IsChanged = false;
            this.numMovedQty.IsShowUpdownButton = true;
            this.numMovedQty.LabelWidth = 100;
            this.numMovedQty.LanguageColumn = "NMoveQty";
            this.numMovedQty.LanguageTable = "FormInfoByTJ";
            this.numMovedQty.Location = new System.Drawing.Point(318, 96);
            this.numMovedQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMovedQty.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numMovedQty.MustFill = false;
            this.numMovedQty.Name = "numMovedQty";
            this.numMovedQty.Operator = "";
            this.numMovedQty.Size = new System.Drawing.Size(232, 27);
            this.numMovedQty.TabIndex = 7;
            this.numMovedQty.TableName = "";
            this.numMovedQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMovedQty.ThousandSeparator = false;
            this.numMovedQty.TipID = 0;
            this.numMovedQty.ToolTip = "";
            this.numMovedQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtHeadOutWeek
            // 
            this.txtHeadOutWeek.Alias = "";
            this.txtHeadOutWeek.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHeadOutWeek.ColName = "";
            this.txtHeadOutWeek.ControlDataCol = "";
            this.txtHeadOutWeek.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtHeadOutWeek.ControlLabel = "HeadOutWeek";
            this.txtHeadOutWeek.ControlValue = "";
            this.txtHeadOutWeek.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtHeadOutWeek.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtHeadOutWeek.cuteTransparent1 = 64;
            this.txtHeadOutWeek.cuteTransparent2 = 64;
            this.txtHeadOutWeek.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtHeadOutWeek.DisplayOnly = false;
            this.txtHeadOutWeek.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtHeadOutWeek.ErroCode = 0;
            this.txtHeadOutWeek.IsChanged = false;
            this.txtHeadOutWeek.LabelWidth = 100;
            this.txtHeadOutWeek.LanguageColumn = "NOutWeek";
            this.txtHeadOutWeek.LanguageTable = "FormInfoByTJ";
            this.txtHeadOutWeek.Location = new System.Drawing.Point(0, 69);
            this.txtHeadOutWeek.MaxLength = 32767;
            this.txtHeadOutWeek.MustFill = false;
            this.txtHeadOutWeek.Name = "txtHeadOutWeek";
            this.txtHeadOutWeek.Operator = "";
            this.txtHeadOutWeek.PassWordChar = '\0';
            this.txtHeadOutWeek.Size = new System.Drawing.Size(232, 27);
            this.txtHeadOutWeek.TabIndex = 8;
            this.txtHeadOutWeek.TableName = "";
            this.txtHeadOutWeek.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHeadOutWeek.TextBoxBackColor = System.Drawing.Color.White;
            this.txtHeadOutWeek.TipID = 0;
            this.txtHeadOutWeek.ToolTip = "";
            this.txtHeadOutWeek.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbHeadInWeek
            // 
            this.cbHeadInWeek.Alias = "";
            this.cbHeadInWeek.BindingAndSetOriginalValue = false;
            this.cbHeadInWeek.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbHeadInWeek.ChildControlName = "none";
            this.cbHeadInWeek.ColName = "";
            this.cbHeadInWeek.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbHeadInWeek.ControlDataCol = "";
            this.cbHeadInWeek.ControlLabel = "HeadInWeek";
            this.cbHeadInWeek.ControlValue = "";
            this.cbHeadInWeek.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbHeadInWeek.DisplayOnly = false;
            this.cbHeadInWeek.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHeadInWeek.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbHeadInWeek.ErroCode = 0;
            this.cbHeadInWeek.IsChanged = false;
            this.cbHeadInWeek.LabelWidth = 100;
            this.cbHeadInWeek.LanguageColumn = "NInWeek";
            this.cbHeadInWeek.LanguageTable = "FormInfoByTJ";
            this.cbHeadInWeek.Location = new System.Drawing.Point(318, 69);
            this.cbHeadInWeek.MaxLength = 232;
            this.cbHeadInWeek.MustFill = false;
            this.cbHeadInWeek.Name = "cbHeadInWeek";
            this.cbHeadInWeek.Operator = "";
            this.cbHeadInWeek.SelectedIndex = -1;
            this.cbHeadInWeek.Size = new System.Drawing.Size(232, 27);
            this.cbHeadInWeek.TabIndex = 9;
            this.cbHeadInWeek.TableName = "";
            this.cbHeadInWeek.TipID = 0;
            this.cbHeadInWeek.ToolTip = "";
            this.cbHeadInWeek.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBackInWeek
            // 
            this.txtBackInWeek.Alias = "";
            this.txtBackInWeek.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBackInWeek.ColName = "";
            this.txtBackInWeek.ControlDataCol = "";
            this.txtBackInWeek.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBackInWeek.ControlLabel = "BackInWeek";
            this.txtBackInWeek.ControlValue = "";
            this.txtBackInWeek.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtBackInWeek.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtBackInWeek.cuteTransparent1 = 64;
            this.txtBackInWeek.cuteTransparent2 = 64;
            this.txtBackInWeek.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtBackInWeek.DisplayOnly = false;
            this.txtBackInWeek.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBackInWeek.ErroCode = 0;
            this.txtBackInWeek.IsChanged = false;
            this.txtBackInWeek.LabelWidth = 100;
            this.txtBackInWeek.LanguageColumn = "NInWeek";
            this.txtBackInWeek.LanguageTable = "FormInfoByTJ";
            this.txtBackInWeek.Location = new System.Drawing.Point(3, 69);
            this.txtBackInWeek.MaxLength = 32767;
            this.txtBackInWeek.MustFill = false;
            this.txtBackInWeek.Name = "txtBackInWeek";
            this.txtBackInWeek.Operator = "";
            this.txtBackInWeek.PassWordChar = '\0';
            this.txtBackInWeek.Size = new System.Drawing.Size(232, 27);
            this.txtBackInWeek.TabIndex = 10;
            this.txtBackInWeek.TableName = "";
            this.txtBackInWeek.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBackInWeek.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBackInWeek.TipID = 0;
            this.txtBackInWeek.ToolTip = "";
            this.txtBackInWeek.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbBackOutWeek
            // 
            this.cbBackOutWeek.Alias = "";
            this.cbBackOutWeek.BindingAndSetOriginalValue = false;
            this.cbBackOutWeek.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBackOutWeek.ChildControlName = "none";
            this.cbBackOutWeek.ColName = "";
            this.cbBackOutWeek.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbBackOutWeek.ControlDataCol = "";
            this.cbBackOutWeek.ControlLabel = "BackOutWeek";
            this.cbBackOutWeek.ControlValue = "";
            this.cbBackOutWeek.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbBackOutWeek.DisplayOnly = false;
            this.cbBackOutWeek.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBackOutWeek.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBackOutWeek.ErroCode = 0;
            this.cbBackOutWeek.IsChanged = false;
            this.cbBackOutWeek.LabelWidth = 100;
            this.cbBackOutWeek.LanguageColumn = "NOutWeek";
            this.cbBackOutWeek.LanguageTable = "FormInfoByTJ";
            this.cbBackOutWeek.Location = new System.Drawing.Point(318, 69);
            this.cbBackOutWeek.MaxLength = 232;
            this.cbBackOutWeek.MustFill = false;
            this.cbBackOutWeek.Name = "cbBackOutWeek";
            this.cbBackOutWeek.Operator = "";
            this.cbBackOutWeek.SelectedIndex = -1;
            this.cbBackOutWeek.Size = new System.Drawing.Size(232, 27);
            this.cbBackOutWeek.TabIndex = 11;
            this.cbBackOutWeek.TableName = "";
            this.cbBackOutWeek.TipID = 0;
            this.cbBackOutWeek.ToolTip = "";
            this.cbBackOutWeek.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1653
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1653";
            this.Text = "UI_SAL_PLAN1653";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1653_Load);
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QuickSelect qsDealer;
        private DateTimeControl dtPlanningYM;
        private QuickSelect qsVehicleType;
        private QuickSelect qsColor;
        private NumericUpDownControl numMoveQty;
        private NumericUpDownControl numMovedQty;
        private TextBoxControl txtHeadOutWeek;
        private ComboBoxControl cbHeadInWeek;
        private TextBoxControl txtBackInWeek;
        private ComboBoxControl cbBackOutWeek;
    }
}

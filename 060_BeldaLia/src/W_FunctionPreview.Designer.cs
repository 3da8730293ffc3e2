using SOLRIFEN.UI.UserControls;
namespace BeldaLia
{
    partial class W_FunctionPreview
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gbControlType = new System.Windows.Forms.GroupBox();
            this.gbCondition = new System.Windows.Forms.GroupBox();
            this.gbPreview = new System.Windows.Forms.GroupBox();
            this.cobControlType = new System.Windows.Forms.ComboBox();
            this.lbParameter = new System.Windows.Forms.ListBox();
            this.lbParaValue = new System.Windows.Forms.ListBox();
            this.lblParameter = new System.Windows.Forms.Label();
            this.lblParaValue = new System.Windows.Forms.Label();
            this.btnAddLanguageCode = new System.Windows.Forms.Button();
            this.btnPersonID = new System.Windows.Forms.Button();
            this.btnCompany = new System.Windows.Forms.Button();
            this.txtCustomValue = new System.Windows.Forms.TextBox();
            this.btnCustomValue = new System.Windows.Forms.Button();
            this.btnDeletePara = new System.Windows.Forms.Button();
            this.txtCodeColumn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNameColumn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnPreview = new System.Windows.Forms.Button();
            this.qsPreview = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobPreview = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ddwPreview = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.palLayout.SuspendLayout();
            this.gbControlType.SuspendLayout();
            this.gbCondition.SuspendLayout();
            this.gbPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbPreview);
            this.palLayout.Controls.Add(this.gbCondition);
            this.palLayout.Controls.Add(this.gbControlType);
            // 
            // gbControlType
            // 
            this.gbControlType.Controls.Add(this.cobControlType);
            this.gbControlType.Controls.Add(this.txtCodeColumn);
            this.gbControlType.Controls.Add(this.txtNameColumn);
            this.gbControlType.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbControlType.Location = new System.Drawing.Point(0, 0);
            this.gbControlType.Name = "gbControlType";
            this.gbControlType.Size = new System.Drawing.Size(792, 73);
            this.gbControlType.TabIndex = 0;
            this.gbControlType.TabStop = false;
            this.gbControlType.Text = "选择控件类型";
            // 
            // gbCondition
            // 
            this.gbCondition.Controls.Add(this.txtCustomValue);
            this.gbCondition.Controls.Add(this.btnCustomValue);
            this.gbCondition.Controls.Add(this.btnCompany);
            this.gbCondition.Controls.Add(this.btnPersonID);
            this.gbCondition.Controls.Add(this.btnDeletePara);
            this.gbCondition.Controls.Add(this.btnAddLanguageCode);
            this.gbCondition.Controls.Add(this.lblParaValue);
            this.gbCondition.Controls.Add(this.lblParameter);
            this.gbCondition.Controls.Add(this.lbParaValue);
            this.gbCondition.Controls.Add(this.lbParameter);
            this.gbCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCondition.Location = new System.Drawing.Point(0, 73);
            this.gbCondition.Name = "gbCondition";
            this.gbCondition.Size = new System.Drawing.Size(792, 475);
            this.gbCondition.TabIndex = 1;
            this.gbCondition.TabStop = false;
            this.gbCondition.Text = "设置条件";
            // 
            // gbPreview
            // 
            this.gbPreview.Controls.Add(this.ddwPreview);
            this.gbPreview.Controls.Add(this.cobPreview);
            this.gbPreview.Controls.Add(this.qsPreview);
            this.gbPreview.Controls.Add(this.btnPreview);
            this.gbPreview.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbPreview.Location = new System.Drawing.Point(0, 405);
            this.gbPreview.Name = "gbPreview";
            this.gbPreview.Size = new System.Drawing.Size(792, 143);
            this.gbPreview.TabIndex = 2;
            this.gbPreview.TabStop = false;
            this.gbPreview.Text = "功能预览";
            // 
            // cobControlType
            // 
            this.cobControlType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobControlType.FormattingEnabled = true;
            this.cobControlType.Items.AddRange(new object[] {
            "QuickSelect",
            "ComboBoxControl",
            "DropDataWindow"});
            this.cobControlType.Location = new System.Drawing.Point(12, 29);
            this.cobControlType.Name = "cobControlType";
            this.cobControlType.Size = new System.Drawing.Size(146, 20);
            this.cobControlType.TabIndex = 0;
            // 
            // lbParameter
            // 
            this.lbParameter.FormattingEnabled = true;
            this.lbParameter.ItemHeight = 12;
            this.lbParameter.Location = new System.Drawing.Point(12, 58);
            this.lbParameter.Name = "lbParameter";
            this.lbParameter.Size = new System.Drawing.Size(170, 256);
            this.lbParameter.TabIndex = 0;
            // 
            // lbParaValue
            // 
            this.lbParaValue.FormattingEnabled = true;
            this.lbParaValue.ItemHeight = 12;
            this.lbParaValue.Location = new System.Drawing.Point(348, 58);
            this.lbParaValue.Name = "lbParaValue";
            this.lbParaValue.Size = new System.Drawing.Size(170, 256);
            this.lbParaValue.TabIndex = 0;
            // 
            // lblParameter
            // 
            this.lblParameter.AutoSize = true;
            this.lblParameter.Location = new System.Drawing.Point(12, 34);
            this.lblParameter.Name = "lblParameter";
            this.lblParameter.Size = new System.Drawing.Size(53, 12);
            this.lblParameter.TabIndex = 1;
            this.lblParameter.Text = "参数列表";
            // 
            // lblParaValue
            // 
            this.lblParaValue.AutoSize = true;
            this.lblParaValue.Location = new System.Drawing.Point(346, 34);
            this.lblParaValue.Name = "lblParaValue";
            this.lblParaValue.Size = new System.Drawing.Size(53, 12);
            this.lblParaValue.TabIndex = 1;
            this.lblParaValue.Text = "参数取值";
            // 
            // btnAddLanguageCode
            // 
            this.btnAddLanguageCode.Location = new System.Drawing.Point(206, 72);
            this.btnAddLanguageCode.Name = "btnAddLanguageCode";
            this.btnAddLanguageCode.Size = new System.Drawing.Size(117, 23);
            this.btnAddLanguageCode.TabIndex = 2;
            this.btnAddLanguageCode.Text = "添加语言代码";
            this.btnAddLanguageCode.UseVisualStyleBackColor = true;
            // 
            // btnPersonID
            // 
            this.btnPersonID.Location = new System.Drawing.Point(206, 178);
            this.btnPersonID.Name = "btnPersonID";
            this.btnPersonID.Size = new System.Drawing.Size(117, 23);
            this.btnPersonID.TabIndex = 2;
            this.btnPersonID.Text = "添加登录人员ID";
            this.btnPersonID.UseVisualStyleBackColor = true;
            // 
            // btnCompany
            // 
            this.btnCompany.Location = new System.Drawing.Point(206, 127);
            this.btnCompany.Name = "btnCompany";
            this.btnCompany.Size = new System.Drawing.Size(117, 23);
            this.btnCompany.TabIndex = 2;
            this.btnCompany.Text = "添加公司ID";
            this.btnCompany.UseVisualStyleBackColor = true;
            // 
            // txtCustomValue
            // 
            this.txtCustomValue.Location = new System.Drawing.Point(188, 249);
            this.txtCustomValue.Name = "txtCustomValue";
            this.txtCustomValue.Size = new System.Drawing.Size(154, 21);
            this.txtCustomValue.TabIndex = 3;
            // 
            // btnCustomValue
            // 
            this.btnCustomValue.Location = new System.Drawing.Point(206, 285);
            this.btnCustomValue.Name = "btnCustomValue";
            this.btnCustomValue.Size = new System.Drawing.Size(117, 23);
            this.btnCustomValue.TabIndex = 2;
            this.btnCustomValue.Text = "添加自定义参数值";
            this.btnCustomValue.UseVisualStyleBackColor = true;
            // 
            // btnDeletePara
            // 
            this.btnDeletePara.Location = new System.Drawing.Point(537, 72);
            this.btnDeletePara.Name = "btnDeletePara";
            this.btnDeletePara.Size = new System.Drawing.Size(128, 23);
            this.btnDeletePara.TabIndex = 2;
            this.btnDeletePara.Text = "删除选定的参数";
            this.btnDeletePara.UseVisualStyleBackColor = true;
            // 
            // txtCodeColumn
            // 
            this.txtCodeColumn.Alias = "";
            this.txtCodeColumn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodeColumn.ColName = "";
            this.txtCodeColumn.ControlDataCol = "";
            this.txtCodeColumn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCodeColumn.ControlLabel = "代码列";
            this.txtCodeColumn.ControlValue = "";
            this.txtCodeColumn.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtCodeColumn.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtCodeColumn.cuteTransparent1 = 64;
            this.txtCodeColumn.cuteTransparent2 = 64;
            this.txtCodeColumn.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtCodeColumn.DisplayOnly = false;
            this.txtCodeColumn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCodeColumn.ErroCode = 0;
            this.txtCodeColumn.IsChanged = false;
            this.txtCodeColumn.LanguageColumn = "";
            this.txtCodeColumn.LanguageTable = "";
            this.txtCodeColumn.Location = new System.Drawing.Point(133, 24);
            this.txtCodeColumn.MaxLength = 32767;
            this.txtCodeColumn.MustFill = false;
            this.txtCodeColumn.Name = "txtCodeColumn";
            this.txtCodeColumn.Operator = "";
            this.txtCodeColumn.PassWordChar = '\0';
            this.txtCodeColumn.Size = new System.Drawing.Size(232, 27);
            this.txtCodeColumn.TabIndex = 1;
            this.txtCodeColumn.TableName = "";
            this.txtCodeColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeColumn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCodeColumn.TipID = 0;
            this.txtCodeColumn.ToolTip = "";
            this.txtCodeColumn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNameColumn
            // 
            this.txtNameColumn.Alias = "";
            this.txtNameColumn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameColumn.ColName = "";
            this.txtNameColumn.ControlDataCol = "";
            this.txtNameColumn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNameColumn.ControlLabel = "名称列";
            this.txtNameColumn.ControlValue = "";
            this.txtNameColumn.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtNameColumn.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtNameColumn.cuteTransparent1 = 64;
            this.txtNameColumn.cuteTransparent2 = 64;
            this.txtNameColumn.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtNameColumn.DisplayOnly = false;
            this.txtNameColumn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNameColumn.ErroCode = 0;
            this.txtNameColumn.IsChanged = false;
            this.txtNameColumn.LanguageColumn = "";
            this.txtNameColumn.LanguageTable = "";
            this.txtNameColumn.Location = new System.Drawing.Point(336, 24);
            this.txtNameColumn.MaxLength = 32767;
            this.txtNameColumn.MustFill = false;
            this.txtNameColumn.Name = "txtNameColumn";
            this.txtNameColumn.Operator = "";
            this.txtNameColumn.PassWordChar = '\0';
            this.txtNameColumn.Size = new System.Drawing.Size(232, 27);
            this.txtNameColumn.TabIndex = 1;
            this.txtNameColumn.TableName = "";
            this.txtNameColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameColumn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNameColumn.TipID = 0;
            this.txtNameColumn.ToolTip = "";
            this.txtNameColumn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(14, 59);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(94, 23);
            this.btnPreview.TabIndex = 0;
            this.btnPreview.Text = "开始预览";
            this.btnPreview.UseVisualStyleBackColor = true;
            // 
            // qsPreview
            // 
            this.qsPreview.Alias = "";
            this.qsPreview.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPreview.ChildControlName = "none";
            this.qsPreview.CodeName = "";
            this.qsPreview.CodeRule = "";
            this.qsPreview.ColName = "";
            this.qsPreview.Conditions = null;
            this.qsPreview.ControlDataCol = "|";
            this.qsPreview.ControlLabel = "预览控件";
            this.qsPreview.ControlValue = "";
            this.qsPreview.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsPreview.DisplayName = "";
            this.qsPreview.DisplayOnly = false;
            this.qsPreview.DtSrouce = null;
            this.qsPreview.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPreview.ErroCode = 0;
            this.qsPreview.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPreview.IsChanged = false;
            this.qsPreview.IsRetrieveDate = false;
            this.qsPreview.IsReturnValueAndName = true;
            this.qsPreview.IsShowError = true;
            this.qsPreview.LanguageColumn = "";
            this.qsPreview.LanguageTable = "";
            this.qsPreview.Location = new System.Drawing.Point(114, 59);
            this.qsPreview.MainLength = 100;
            this.qsPreview.MustFill = false;
            this.qsPreview.Name = "qsPreview";
            this.qsPreview.Operator = "";
            this.qsPreview.ParentCol = "";
            this.qsPreview.RefreshData = true;
            this.qsPreview.Size = new System.Drawing.Size(372, 27);
            this.qsPreview.SortCol = "";
            this.qsPreview.SubordinateLength = 163;
            this.qsPreview.TabIndex = 1;
            this.qsPreview.TableName = "";
            this.qsPreview.TipRule = "-1";
            this.qsPreview.ToolTip = "";
            this.qsPreview.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // cobPreview
            // 
			this.cobPreview.Alias = "";
			this.cobPreview.BindingAndSetOriginalValue = false;
			this.cobPreview.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			this.cobPreview.ChildControlName = "none";
			this.cobPreview.ColName = "";
			this.cobPreview.ComboBoxBackColor = System.Drawing.Color.White;
			this.cobPreview.ControlDataCol = "";
			this.cobPreview.ControlLabel = "预览控件";
			this.cobPreview.ControlValue = "";
			this.cobPreview.DataType = SOLRIFEN.UI.UserControls.DataType.String;
			this.cobPreview.DisplayOnly = false;
			this.cobPreview.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobPreview.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.cobPreview.ErroCode = 0;
			this.cobPreview.IsChanged = false;
			this.cobPreview.LanguageColumn = "";
			this.cobPreview.LanguageTable = "";
			this.cobPreview.Location = new System.Drawing.Point(114, 59);
			this.cobPreview.MaxLength = 232;
			this.cobPreview.MustFill = false;
			this.cobPreview.Name = "cobPreview";
			this.cobPreview.Operator = "";
			this.cobPreview.SelectedIndex = -1;
			this.cobPreview.Size = new System.Drawing.Size(232, 27);
			this.cobPreview.TabIndex = 2;
			this.cobPreview.TableName = "";
			this.cobPreview.TipID = 0;
			this.cobPreview.ToolTip = "";
			this.cobPreview.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ddwPreview
            // 
            this.ddwPreview.Alias = "";
            this.ddwPreview.BackColor = System.Drawing.SystemColors.Control;
            this.ddwPreview.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ddwPreview.ChildControlName = "none";
            this.ddwPreview.ColName = "";
            this.ddwPreview.ControlDataCol = "|";
            this.ddwPreview.ControlLabel = "预览控件";
            this.ddwPreview.ControlValue = "";
            this.ddwPreview.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ddwPreview.DisplayOnly = false;
            this.ddwPreview.DropWindowHeight = 200;
            this.ddwPreview.DropWindowWidth = 200;
            this.ddwPreview.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ddwPreview.ErroCode = 0;
            this.ddwPreview.IsAssignDropWindowHeight = false;
            this.ddwPreview.IsAssignDropWindowWidth = false;
            this.ddwPreview.IsChanged = false;
            this.ddwPreview.LanguageColumn = "";
            this.ddwPreview.LanguageTable = "";
            this.ddwPreview.Location = new System.Drawing.Point(114, 59);
            this.ddwPreview.MainLength = 100;
            this.ddwPreview.MustFill = false;
            this.ddwPreview.Name = "ddwPreview";
            this.ddwPreview.Operator = "";
            this.ddwPreview.Size = new System.Drawing.Size(370, 27);
            this.ddwPreview.SubordinateLength = 163;
            this.ddwPreview.TabIndex = 3;
            this.ddwPreview.TableName = "";
            this.ddwPreview.TipID = -1;
            this.ddwPreview.ToolTip = "";
            this.ddwPreview.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // W_FunctionPreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "W_FunctionPreview";
            this.Text = "提示功能预览";
            this.palLayout.ResumeLayout(false);
            this.gbControlType.ResumeLayout(false);
            this.gbCondition.ResumeLayout(false);
            this.gbCondition.PerformLayout();
            this.gbPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbPreview;
        private System.Windows.Forms.GroupBox gbCondition;
        private System.Windows.Forms.GroupBox gbControlType;
        private System.Windows.Forms.ComboBox cobControlType;
        private System.Windows.Forms.Label lblParaValue;
        private System.Windows.Forms.Label lblParameter;
        private System.Windows.Forms.ListBox lbParaValue;
        private System.Windows.Forms.ListBox lbParameter;
        private System.Windows.Forms.TextBox txtCustomValue;
        private System.Windows.Forms.Button btnCustomValue;
        private System.Windows.Forms.Button btnCompany;
        private System.Windows.Forms.Button btnPersonID;
        private System.Windows.Forms.Button btnDeletePara;
        private System.Windows.Forms.Button btnAddLanguageCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNameColumn;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCodeColumn;
        private System.Windows.Forms.Button btnPreview;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPreview;
        private SOLRIFEN.UI.UserControls.DropDataWindow ddwPreview;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPreview;
    }
}

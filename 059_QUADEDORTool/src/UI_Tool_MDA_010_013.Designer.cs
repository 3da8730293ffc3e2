using System.Windows.Forms;

namespace QUADEDOR.Tool
{
    partial class UI_Tool_MDA_010_013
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numSeq = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsValue = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobValue = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btOk = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtValue = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobValueType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobWhereType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsColName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTableName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl1);
            this.palLayout.Size = new System.Drawing.Size(406, 244);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(406, 25);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.numSeq);
            this.groupBoxControl1.Controls.Add(this.qsValue);
            this.groupBoxControl1.Controls.Add(this.cobValue);
            this.groupBoxControl1.Controls.Add(this.btCancel);
            this.groupBoxControl1.Controls.Add(this.btOk);
            this.groupBoxControl1.Controls.Add(this.txtValue);
            this.groupBoxControl1.Controls.Add(this.cobValueType);
            this.groupBoxControl1.Controls.Add(this.cobWhereType);
            this.groupBoxControl1.Controls.Add(this.qsColName);
            this.groupBoxControl1.Controls.Add(this.qsTableName);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(406, 244);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // numSeq
            // 
            this.numSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numSeq.ControlDataCol = "";
            this.numSeq.ControlLabel = "userLabel1";
            this.numSeq.DecimalPlaces = 0;
            this.numSeq.DisplayOnly = false;
            this.numSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numSeq.ErroCode = 0;
            this.numSeq.LabelWidth = 100;
            this.numSeq.LanguageColumn = "VSeq";
            this.numSeq.LanguageTable = "TDSB852D1";
            this.numSeq.Location = new System.Drawing.Point(12, 7);
            this.numSeq.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numSeq.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numSeq.MustFill = false;
            this.numSeq.Name = "numSeq";
            this.numSeq.Size = new System.Drawing.Size(232, 27);
            this.numSeq.TabIndex = 9;
            this.numSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numSeq.ThousandSeparator = false;
            this.numSeq.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsValue
            // 
            this.qsValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsValue.ChildControlName = "none";
            this.qsValue.ControlDataCol = "|";
            this.qsValue.ControlLabel = "userLabel1";
            this.qsValue.DisplayOnly = false;
            this.qsValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsValue.ErroCode = 0;
            this.qsValue.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsValue.IsShowError = true;
            this.qsValue.LabelWidth = 100;
            this.qsValue.LanguageColumn = "vValue";
            this.qsValue.LanguageTable = "TDSB852D1";
            this.qsValue.Location = new System.Drawing.Point(12, 172);
            this.qsValue.MainLength = 100;
            this.qsValue.MustFill = true;
            this.qsValue.Name = "qsValue";
            this.qsValue.RefreshData = true;
            this.qsValue.Size = new System.Drawing.Size(369, 27);
            this.qsValue.SubordinateLength = 163;
            this.qsValue.TabIndex = 8;
            this.qsValue.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobValue
            // 
            this.cobValue.BindingAndSetOriginalValue = false;
            this.cobValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobValue.ChildControlName = "none";
            this.cobValue.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobValue.ControlDataCol = "";
            this.cobValue.ControlLabel = "userLabel1";
            this.cobValue.DisplayOnly = false;
            this.cobValue.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobValue.ErroCode = 0;
            this.cobValue.LabelWidth = 100;
            this.cobValue.LanguageColumn = "vValue";
            this.cobValue.LanguageTable = "TDSB852D1";
            this.cobValue.Location = new System.Drawing.Point(12, 172);
            this.cobValue.MaxLength = 232;
            this.cobValue.MustFill = true;
            this.cobValue.Name = "cobValue";
            this.cobValue.SelectedIndex = -1;
            this.cobValue.Size = new System.Drawing.Size(232, 27);
            this.cobValue.TabIndex = 7;
            this.cobValue.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btCancel
            // 
            this.btCancel.LanguageColumn = "btnCancel";
            this.btCancel.LanguageTable = "TDSBUTTON";
            this.btCancel.Location = new System.Drawing.Point(252, 206);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(80, 26);
            this.btCancel.TabIndex = 6;
            // 
            // btOk
            // 
            this.btOk.LanguageColumn = "btnConfirm";
            this.btOk.LanguageTable = "TDSBUTTON";
            this.btOk.Location = new System.Drawing.Point(49, 205);
            this.btOk.Name = "btOk";
            this.btOk.Size = new System.Drawing.Size(80, 26);
            this.btOk.TabIndex = 5;
            // 
            // txtValue
            // 
            this.txtValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValue.ControlDataCol = "";
            this.txtValue.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtValue.ControlLabel = "userLabel1";
            this.txtValue.DisplayOnly = false;
            this.txtValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtValue.ErroCode = 0;
            this.txtValue.ForceLengthLimit = false;
            this.txtValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtValue.LabelWidth = 100;
            this.txtValue.LanguageColumn = "vValue";
            this.txtValue.LanguageTable = "TDSB852D1";
            this.txtValue.Location = new System.Drawing.Point(12, 172);
            this.txtValue.MaxLength = 32767;
            this.txtValue.MustFill = true;
            this.txtValue.Name = "txtValue";
            this.txtValue.PassWordChar = '\0';
            this.txtValue.Size = new System.Drawing.Size(369, 27);
            this.txtValue.TabIndex = 4;
            this.txtValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtValue.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtValue.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtValue.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtValue.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobValueType
            // 
            this.cobValueType.BindingAndSetOriginalValue = false;
            this.cobValueType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobValueType.ChildControlName = "none";
            this.cobValueType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobValueType.ControlDataCol = "";
            this.cobValueType.ControlLabel = "userLabel1";
            this.cobValueType.DisplayOnly = false;
            this.cobValueType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobValueType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobValueType.ErroCode = 0;
            this.cobValueType.LabelWidth = 100;
            this.cobValueType.LanguageColumn = "vValueType";
            this.cobValueType.LanguageTable = "TDSB852D1";
            this.cobValueType.Location = new System.Drawing.Point(12, 139);
            this.cobValueType.MaxLength = 232;
            this.cobValueType.MustFill = true;
            this.cobValueType.Name = "cobValueType";
            this.cobValueType.SelectedIndex = -1;
            this.cobValueType.Size = new System.Drawing.Size(232, 27);
            this.cobValueType.TabIndex = 3;
            this.cobValueType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobWhereType
            // 
            this.cobWhereType.BindingAndSetOriginalValue = false;
            this.cobWhereType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWhereType.ChildControlName = "none";
            this.cobWhereType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobWhereType.ControlDataCol = "";
            this.cobWhereType.ControlLabel = "userLabel1";
            this.cobWhereType.DisplayOnly = false;
            this.cobWhereType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWhereType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWhereType.ErroCode = 0;
            this.cobWhereType.LabelWidth = 100;
            this.cobWhereType.LanguageColumn = "vConditionType";
            this.cobWhereType.LanguageTable = "TDSB852D1";
            this.cobWhereType.Location = new System.Drawing.Point(12, 106);
            this.cobWhereType.MaxLength = 232;
            this.cobWhereType.MustFill = true;
            this.cobWhereType.Name = "cobWhereType";
            this.cobWhereType.SelectedIndex = -1;
            this.cobWhereType.Size = new System.Drawing.Size(232, 27);
            this.cobWhereType.TabIndex = 2;
            this.cobWhereType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsColName
            // 
            this.qsColName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColName.ChildControlName = "none";
            this.qsColName.ControlDataCol = "|";
            this.qsColName.ControlLabel = "userLabel1";
            this.qsColName.DisplayOnly = false;
            this.qsColName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColName.ErroCode = 0;
            this.qsColName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsColName.IsShowError = true;
            this.qsColName.LabelWidth = 100;
            this.qsColName.LanguageColumn = "vColName";
            this.qsColName.LanguageTable = "TDSB852D1";
            this.qsColName.Location = new System.Drawing.Point(12, 73);
            this.qsColName.MainLength = 100;
            this.qsColName.MustFill = true;
            this.qsColName.Name = "qsColName";
            this.qsColName.RefreshData = true;
            this.qsColName.Size = new System.Drawing.Size(369, 27);
            this.qsColName.SubordinateLength = 163;
            this.qsColName.TabIndex = 1;
            this.qsColName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTableName
            // 
            this.qsTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTableName.ChildControlName = "none";
            this.qsTableName.ControlDataCol = "|";
            this.qsTableName.ControlLabel = "userLabel1";
            this.qsTableName.DisplayOnly = false;
            this.qsTableName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTableName.ErroCode = 0;
            this.qsTableName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTableName.IsShowError = true;
            this.qsTableName.LabelWidth = 100;
            this.qsTableName.LanguageColumn = "vTableName";
            this.qsTableName.LanguageTable = "TDSB852D1";
            this.qsTableName.Location = new System.Drawing.Point(12, 40);
            this.qsTableName.MainLength = 100;
            this.qsTableName.MustFill = true;
            this.qsTableName.Name = "qsTableName";
            this.qsTableName.RefreshData = true;
            this.qsTableName.Size = new System.Drawing.Size(369, 27);
            this.qsTableName.SubordinateLength = 163;
            this.qsTableName.TabIndex = 0;
            this.qsTableName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_Tool_MDA_010_013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 269);
            this.ControlBox = false;
            this.Name = "UI_Tool_MDA_010_013";
            this.Text = "UI_Tool_MDA_010_013";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtValue;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobValueType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobWhereType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsColName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTableName;
        private SOLRIFEN.UI.UserControls.ButtonControl btCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btOk;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobValue;
        private SOLRIFEN.UI.UserControls.QuickSelect qsValue;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numSeq;
    }
}

using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
namespace QUADEDOR.UserControls.Design.SubForm
{
    partial class SelectProject
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;

        private QUADEDOR.UserControls.TextBoxControl txtLanguageCode;
        private ErrorProvider errorProvider1;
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
            this.components = new System.ComponentModel.Container();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();

            this.txtLanguageCode = new QUADEDOR.UserControls.TextBoxControl();
            this.errorProvider1 = new ErrorProvider(this.components);


            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(312, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtLanguageCode);
            this.panel2.Controls.Add(this.comboBoxControl1);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnConfirm);
            this.panel2.Size = new System.Drawing.Size(312, 112);

            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(93, 74);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 1;

            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(189, 74);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 2;

            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = global::System.Windows.Forms.CharacterCasing.Normal;

            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = global::System.Drawing.SystemColors.Window;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "配置类型";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = global::SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 80;
            this.comboBoxControl1.LanguageColumn = "";
            this.comboBoxControl1.LanguageTable = "";
            this.comboBoxControl1.Location = new global::System.Drawing.Point(12, 6);
            this.comboBoxControl1.MaxLength = 272;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new global::System.Drawing.Size(272, 27);
            this.comboBoxControl1.TabIndex = 3;
            this.comboBoxControl1.validType = global::SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            this.txtLanguageCode.CharacterCase = global::System.Windows.Forms.CharacterCasing.Upper;
            this.txtLanguageCode.ControlDataCol = "";
            this.txtLanguageCode.ControlImeMode = global::System.Windows.Forms.ImeMode.Hangul;
            this.txtLanguageCode.ControlLabel = "多语言代码";
            this.txtLanguageCode.DisplayOnly = false;
            this.txtLanguageCode.EditMode = global::SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLanguageCode.ErroCode = 0;
            this.txtLanguageCode.ForceLengthLimit = false;
            this.txtLanguageCode.LabelForeColor = global::System.Drawing.SystemColors.ControlText;
            this.txtLanguageCode.LabelWidth = 80;
            this.txtLanguageCode.LanguageColumn = "";
            this.txtLanguageCode.LanguageTable = "";
            this.txtLanguageCode.Location = new global::System.Drawing.Point(12, 39);
            this.txtLanguageCode.MaxLength = 32767;
            this.txtLanguageCode.MustFill = false;
            this.txtLanguageCode.Name = "txtLanguageCode";
            this.txtLanguageCode.PassWordChar = '\0';
            this.txtLanguageCode.Size = new global::System.Drawing.Size(272, 27);
            this.txtLanguageCode.TabIndex = 4;
            this.txtLanguageCode.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLanguageCode.TextBoxBackColor = global::System.Drawing.SystemColors.Window;
            this.txtLanguageCode.TextBoxFont = new global::System.Drawing.Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtLanguageCode.TextBoxForeColor = global::System.Drawing.SystemColors.WindowText;
            this.txtLanguageCode.validType = global::SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this.txtLanguageCode;
            // 
            // SelectProject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 137);
            this.Name = "SelectProject";
            this.Text = "配置类型";
            this.Load += new System.EventHandler(this.SelectProject_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);

        }
       

        #endregion
    }
}

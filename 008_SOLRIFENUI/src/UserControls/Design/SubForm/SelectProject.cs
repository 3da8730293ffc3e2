/*
 * A dialog that asks for a configuration version and a language code and writes both into the
 * ConfigSelfUI held in cfgFrm. Init runs after InitializeComponent: it binds the combo to the
 * UIConfigVersionName type, hooks the two button handlers and fills the language code from
 * GlobalInformation.ResourceLanguage. The caller must assign cfgFrm before Confirm is clicked.
 */
using SOLRIFEN.UI.UserControls.Design.Common;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;

namespace SOLRIFEN.UI.UserControls.Design.SubForm
{
    public class SelectProject : ReturnDataForm
    {
        private System.ComponentModel.IContainer components;
        private ButtonControl btnCancel;
        private ButtonControl btnConfirm;
        private ComboBoxControl comboBoxControl1;
        private TextBoxControl txtLanguageCode;
        private System.Windows.Forms.ErrorProvider errorProvider1;

        /// <summary>
        /// Must be set by the caller before Confirm is clicked, because the confirm handler writes
        /// to it without a null check.
        /// </summary>
        public ConfigSelfUI cfgFrm;
        public SelectProject()
        {
            InitializeComponent();
            Init();
        }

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
            this.components = new System.ComponentModel.Container();
            this.btnConfirm = new ButtonControl();
            this.btnCancel = new ButtonControl();
            this.comboBoxControl1 = new ComboBoxControl();
            this.txtLanguageCode = new TextBoxControl();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(312, 25);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(312, 25);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtLanguageCode);
            this.panel2.Controls.Add(this.comboBoxControl1);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnConfirm);
            this.panel2.Size = new System.Drawing.Size(312, 108);
            // 
            // btnConfirm
            // 
            this.btnConfirm.ControlLabel = "Query";
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(94, 72);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Load += new System.EventHandler(this.btnConfirm_Load);
            // 
            // btnCancel
            // 
            this.btnCancel.ControlLabel = "Query";
            this.btnCancel.LanguageColumn = "btnCancel";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(190, 72);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 2;
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "配置类型";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 80;
            this.comboBoxControl1.LanguageColumn = "";
            this.comboBoxControl1.LanguageTable = "";
            this.comboBoxControl1.Location = new System.Drawing.Point(12, 6);
            this.comboBoxControl1.MaxLength = 272;
            this.comboBoxControl1.MustFill = true;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(272, 27);
            this.comboBoxControl1.TabIndex = 3;
            this.comboBoxControl1.validType = ValidType.DefaultValidate;
            // 
            // txtLanguageCode
            // 
            this.txtLanguageCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLanguageCode.ControlDataCol = "";
            this.txtLanguageCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLanguageCode.ControlLabel = "多语言代码";
            this.txtLanguageCode.DisplayOnly = false;
            this.txtLanguageCode.EditMode = ControlEditMode.AnyEdit;
            this.txtLanguageCode.ErroCode = 0;
            this.txtLanguageCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLanguageCode.LabelWidth = 80;
            this.txtLanguageCode.LanguageColumn = "";
            this.txtLanguageCode.LanguageTable = "";
            this.txtLanguageCode.Location = new System.Drawing.Point(12, 39);
            this.txtLanguageCode.MaxLength = 32767;
            this.txtLanguageCode.MustFill = true;
            this.txtLanguageCode.Name = "txtLanguageCode";
            this.txtLanguageCode.PassWordChar = '\0';
            this.txtLanguageCode.Size = new System.Drawing.Size(269, 27);
            this.txtLanguageCode.TabIndex = 4;
            this.txtLanguageCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLanguageCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLanguageCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLanguageCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this.txtLanguageCode;
            // 
            // SelectProject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(312, 133);
            this.Name = "SelectProject";
            this.Text = "配置类型";
            this.Load += new System.EventHandler(this.SelectProject_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private void Init()
        {
            comboBoxControl1.BindingSource(typeof(UIConfigVersionName));
            btnConfirm.ButtonClick += new ButtonClickeHanlder(btnConfirm_ButtonClick);
            btnCancel.ButtonClick += new ButtonClickeHanlder(btnCancel_ButtonClick);
            //default value
            txtLanguageCode.ControlValue = SOLRIFEN.UI.Common.I.Public.GlobalInformation.ResourceLanguage;
        }

        #region 控件事件及相关函数
        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            // Both fields are written before the blank check, so a rejected confirm still changes
            // cfgFrm; blank input leaves languageCode as "_".
            cfgFrm._ConfigVersion = (UIConfigVersion)(int)comboBoxControl1.ControlValueDecimal;
            cfgFrm.languageCode = "_" + txtLanguageCode.ControlValueString.Trim();
            if (txtLanguageCode.ControlValueString.Trim() == "")
            {
                // The error icon is shown next to the language box and DialogResult stays unset.
                errorProvider1.SetError(txtLanguageCode, "CN,EN...");
                return false;
            }
            DialogResult = DialogResult.OK;
            return true;
        }
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            CloseWithReturn("");
            return false;
        }

        private void SelectProject_Load(object sender, EventArgs e)
        {
            // Replaces the captions through the first child control of each ButtonControl, so each
            // button must already hold at least one child when the form loads.
            btnConfirm.Controls[0].Text = "确定";
            btnCancel.Controls[0].Text = "取消";

        }
        #endregion

        private void btnConfirm_Load(object sender, EventArgs e)
        {

        }
    }
}

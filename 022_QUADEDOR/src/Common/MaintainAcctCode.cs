/*
 * Shows a small fixed-size dialog for editing one text value. The first two Conditions of the
 * caller's TipPara become the field's label and starting value. Confirming stores the edited text
 * in that TipPara's ReturnValue and closes with OK, while cancelling by button or Esc closes with
 * Cancel and leaves ReturnValue alone.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.General;
using QUADEDOR.Global;

namespace QUADEDOR.Common
{
    public class MaintainAcctCode : Form
    {
        private System.ComponentModel.IContainer components;
        private QUADEDOR.UserControls.TextBoxControl txtText;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;

        /// <summary>
        /// Set only by the TipPara constructor, and confirming writes its result here.
        /// </summary>
        private TipPara winPara;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintainAcctCode));
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtText = new QUADEDOR.UserControls.TextBoxControl();
            this.SuspendLayout();
            // 
            // btnConfirm
            // 
            this.btnConfirm.Image = global::QUADEDOR.Common.Properties.Resources.l_b_okay;
            this.btnConfirm.Location = new System.Drawing.Point(90, 33);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(27, 22);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Image = global::QUADEDOR.Common.Properties.Resources.SubDelete;
            this.btnCancel.Location = new System.Drawing.Point(139, 33);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(24, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // txtText
            // 
            this.txtText.Alias = "";
            this.txtText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtText.ColName = "";
            this.txtText.ControlDataCol = "";
            this.txtText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtText.ControlLabel = "userLabel1";
            this.txtText.ControlValue = "";
            this.txtText.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtText.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtText.cuteTransparent1 = 64;
            this.txtText.cuteTransparent2 = 64;
            this.txtText.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtText.DisplayOnly = false;
            this.txtText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtText.ErroCode = 0;
            this.txtText.IsChanged = false;
            this.txtText.LabelWidth = 70;
            this.txtText.LanguageColumn = "Vacccode";
            this.txtText.LanguageTable = "Account";
            this.txtText.Location = new System.Drawing.Point(15, 0);
            this.txtText.MaxLength = ((short)(30));
            this.txtText.MustFill = false;
            this.txtText.Name = "txtText";
            this.txtText.Operator = "";
            this.txtText.PassWordChar = '\0';
            this.txtText.Size = new System.Drawing.Size(231, 27);
            this.txtText.TabIndex = 0;
            this.txtText.TableName = "";
            this.txtText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtText.TipID = 0;
            this.txtText.ToolTip = "";
            this.txtText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // MaintainAcctCode
            // 
            this.AcceptButton = this.btnConfirm;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(250, 58);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.txtText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MaintainAcctCode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "维护收藏夹";
            this.ResumeLayout(false);

        }

        public MaintainAcctCode()
        {
            InitializeComponent();
            this.AcceptButton = btnConfirm;
            // A shared runtime icon, when present, replaces the one loaded from resources.
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
        }

        public MaintainAcctCode(TipPara tipPara)
            : this()
        {
            this.winPara = tipPara;

            // Conditions must hold at least two entries.
            this.txtText.ControlLabel = tipPara.Conditions[0];
            this.txtText.ControlValue = tipPara.Conditions[1];
        }


        private void btnConfirm_Click(object sender, EventArgs e)
        {
            string value;

            value = this.txtText.ControlValue.ToString();

            // Wrapped as a one-element array, so callers read the text at index 0.
            winPara.ReturnValue = new string[] { this.txtText.ControlValue.ToString() };
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}

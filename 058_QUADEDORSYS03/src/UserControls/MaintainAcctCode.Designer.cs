namespace QUADEDOR.SYS03.UserControls
{
    partial class MaintainAcctCode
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintainAcctCode));
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.SuspendLayout();
            // 
            // btnConfirm
            // 
            this.btnConfirm.Image = global::QUADEDOR.SYS03.Properties.Resources.l_b_okay;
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
            this.btnCancel.Image = global::QUADEDOR.SYS03.Properties.Resources.SubDelete;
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
            this.txtText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.Edit;
            this.txtText.ErroCode = 0;
            this.txtText.IsChanged = false;
            this.txtText.LabelWidth = 70;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtText)).LanguageColumn = "Vacccode";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtText)).LanguageTable = "Account";
            ((System.Windows.Forms.Control)(this.txtText)).Location = new System.Drawing.Point(15, 0);
            this.txtText.MaxLength = 30;
            this.txtText.MustFill = false;
            ((System.Windows.Forms.Control)(this.txtText)).Name = "txtText";
            this.txtText.Operator = "";
            this.txtText.PassWordChar = '\0';
            ((System.Windows.Forms.Control)(this.txtText)).Size = new System.Drawing.Size(231, 27);
            ((System.Windows.Forms.Control)(this.txtText)).TabIndex = 0;
            this.txtText.TableName = "";
            this.txtText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtText.TipID = 0;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtText)).ToolTip = "";
            this.txtText.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtText;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;
    }
}

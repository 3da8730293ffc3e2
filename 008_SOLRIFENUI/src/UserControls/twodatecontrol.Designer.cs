namespace SOLRIFEN.UI.UserControls
{
    partial class TwoDateControl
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.dt_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.SuspendLayout();
            // 
            // dt_begin
            // 
            this.dt_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_begin.ControlDataCol = "";
            this.dt_begin.ControlLabel = "userLabel1";
            this.dt_begin.DisplayOnly = false;
            this.dt_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_begin.ErroCode = 0;
            this.dt_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_begin.LabelWidth = 100;
            this.dt_begin.LanguageColumn = "";
            this.dt_begin.LanguageTable = "";
            this.dt_begin.Location = new System.Drawing.Point(0, 0);
            this.dt_begin.MaxLength = 208;
            this.dt_begin.MustFill = false;
            this.dt_begin.Name = "dt_begin";
            this.dt_begin.ShowUpDown = false;
            this.dt_begin.Size = new System.Drawing.Size(208, 27);
            this.dt_begin.TabIndex = 0;
            this.dt_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_end
            // 
            this.dt_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_end.ControlDataCol = "";
            this.dt_end.ControlLabel = "--";
            this.dt_end.DisplayOnly = false;
            this.dt_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_end.ErroCode = 0;
            this.dt_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_end.LabelWidth = 100;
            this.dt_end.LanguageColumn = "";
            this.dt_end.LanguageTable = "";
            this.dt_end.Location = new System.Drawing.Point(127, 0);
            this.dt_end.MaxLength = 208;
            this.dt_end.MustFill = false;
            this.dt_end.Name = "dt_end";
            this.dt_end.ShowUpDown = false;
            this.dt_end.Size = new System.Drawing.Size(208, 27);
            this.dt_end.TabIndex = 0;
            this.dt_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // TwoDateControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dt_begin);
            this.Controls.Add(this.dt_end);
            this.Name = "TwoDateControl";
            this.Size = new System.Drawing.Size(338, 27);
            this.ResumeLayout(false);

        }

        #endregion

        private DateTimeControl dt_begin;
        private DateTimeControl dt_end;
    }
}

namespace QUADEDOR.Tool
{
    partial class UI_TOOL_MONITOR_101
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.dtcActionTime = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numMinElapsed = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMaxElapsed = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtOprCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtOprName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTransCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTransName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbShowOpr = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtFormName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            ((System.Windows.Forms.Control)this.gpbRetrieve).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.txtFormName);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.cbShowOpr);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.txtTransName);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.txtTransCode);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.txtOprName);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.txtOprCode);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.numMinElapsed);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.dtcActionTime);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.Add(this.numMaxElapsed);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Size = new System.Drawing.Size(772, 105);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.numMaxElapsed, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.btnRetrieve, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.dtcActionTime, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.numMinElapsed, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.txtOprCode, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.txtOprName, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.txtTransCode, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.txtTransName, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.cbShowOpr, 0);
            ((System.Windows.Forms.Control)this.gpbRetrieve).Controls.SetChildIndex(this.txtFormName, 0);
            // 
            // dgvMaintain
            // 
            ((System.Windows.Forms.Control)this.dgvMaintain).Size = new System.Drawing.Size(778, 287);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 125;
            // 
            // btnRetrieve
            // 
            ((System.Windows.Forms.Control)this.btnRetrieve).Location = new System.Drawing.Point(678, 69);
            ((System.Windows.Forms.Control)this.btnRetrieve).TabIndex = 11;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 287);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 125);
            // 
            // dtcActionTime
            // 
            this.dtcActionTime.ControlLabel = "userLabel1";
            this.dtcActionTime.DateBoxLength = 208;
            this.dtcActionTime.IsSetDefaultValue = true;
            this.dtcActionTime.IsShowDirection = true;
            this.dtcActionTime.IsValidateDate = false;
            this.dtcActionTime.LanguageColumn = "DActionTime";
            this.dtcActionTime.LanguageTable = "MONOTER02";
            this.dtcActionTime.LLabelWidth = 100;
            ((System.Windows.Forms.Control)this.dtcActionTime).Location = new System.Drawing.Point(3, 3);
            ((System.Windows.Forms.Control)this.dtcActionTime).Name = "dtcActionTime";
            this.dtcActionTime.ShowUpDown = false;
            ((System.Windows.Forms.Control)this.dtcActionTime).Size = new System.Drawing.Size(338, 27);
            ((System.Windows.Forms.Control)this.dtcActionTime).TabIndex = 1;
            // 
            // numMinElapsed
            // 
            this.numMinElapsed.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMinElapsed.ControlDataCol = "";
            this.numMinElapsed.ControlLabel = "userLabel1";
            this.numMinElapsed.DecimalPlaces = 0;
            this.numMinElapsed.DisplayOnly = false;
            this.numMinElapsed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMinElapsed.ErroCode = 0;
            this.numMinElapsed.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.numMinElapsed).LanguageColumn = "NTotalMilSeconds";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.numMinElapsed).LanguageTable = "MONOTER02";
            ((System.Windows.Forms.Control)this.numMinElapsed).Location = new System.Drawing.Point(347, 3);
            this.numMinElapsed.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMinElapsed.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMinElapsed.MustFill = false;
            ((System.Windows.Forms.Control)this.numMinElapsed).Name = "numMinElapsed";
            ((System.Windows.Forms.Control)this.numMinElapsed).Size = new System.Drawing.Size(176, 27);
            ((System.Windows.Forms.Control)this.numMinElapsed).TabIndex = 2;
            this.numMinElapsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMinElapsed.ThousandSeparator = false;
            this.numMinElapsed.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMaxElapsed
            // 
            this.numMaxElapsed.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMaxElapsed.ControlDataCol = "";
            this.numMaxElapsed.ControlLabel = "--";
            this.numMaxElapsed.DecimalPlaces = 0;
            this.numMaxElapsed.DisplayOnly = false;
            this.numMaxElapsed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMaxElapsed.ErroCode = 0;
            this.numMaxElapsed.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.numMaxElapsed).LanguageColumn = "NTotalMilSeconds";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.numMaxElapsed).LanguageTable = "";
            ((System.Windows.Forms.Control)this.numMaxElapsed).Location = new System.Drawing.Point(442, 3);
            this.numMaxElapsed.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMaxElapsed.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numMaxElapsed.MustFill = false;
            ((System.Windows.Forms.Control)this.numMaxElapsed).Name = "numMaxElapsed";
            ((System.Windows.Forms.Control)this.numMaxElapsed).Size = new System.Drawing.Size(176, 27);
            ((System.Windows.Forms.Control)this.numMaxElapsed).TabIndex = 3;
            this.numMaxElapsed.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMaxElapsed.ThousandSeparator = false;
            this.numMaxElapsed.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtOprCode
            // 
            this.txtOprCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprCode.ControlDataCol = "";
            this.txtOprCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOprCode.ControlLabel = "userLabel1";
            this.txtOprCode.DisplayOnly = false;
            this.txtOprCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOprCode.ErroCode = 0;
            this.txtOprCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprCode.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtOprCode).LanguageColumn = "VOprCode";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtOprCode).LanguageTable = "MONOTER02";
            ((System.Windows.Forms.Control)this.txtOprCode).Location = new System.Drawing.Point(3, 69);
            this.txtOprCode.MaxLength = 32767;
            this.txtOprCode.MustFill = false;
            ((System.Windows.Forms.Control)this.txtOprCode).Name = "txtOprCode";
            this.txtOprCode.PassWordChar = '\0';
            ((System.Windows.Forms.Control)this.txtOprCode).Size = new System.Drawing.Size(232, 27);
            ((System.Windows.Forms.Control)this.txtOprCode).TabIndex = 8;
            this.txtOprCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOprName
            // 
            this.txtOprName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprName.ControlDataCol = "";
            this.txtOprName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOprName.ControlLabel = "userLabel1";
            this.txtOprName.DisplayOnly = false;
            this.txtOprName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOprName.ErroCode = 0;
            this.txtOprName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprName.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtOprName).LanguageColumn = "VOprName";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtOprName).LanguageTable = "MONOTER02";
            ((System.Windows.Forms.Control)this.txtOprName).Location = new System.Drawing.Point(241, 69);
            this.txtOprName.MaxLength = 32767;
            this.txtOprName.MustFill = false;
            ((System.Windows.Forms.Control)this.txtOprName).Name = "txtOprName";
            this.txtOprName.PassWordChar = '\0';
            ((System.Windows.Forms.Control)this.txtOprName).Size = new System.Drawing.Size(232, 27);
            ((System.Windows.Forms.Control)this.txtOprName).TabIndex = 9;
            this.txtOprName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTransCode
            // 
            this.txtTransCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTransCode.ControlDataCol = "";
            this.txtTransCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTransCode.ControlLabel = "userLabel1";
            this.txtTransCode.DisplayOnly = false;
            this.txtTransCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTransCode.ErroCode = 0;
            this.txtTransCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTransCode.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtTransCode).LanguageColumn = "VTransCode";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtTransCode).LanguageTable = "MONOTER02";
            ((System.Windows.Forms.Control)this.txtTransCode).Location = new System.Drawing.Point(3, 36);
            this.txtTransCode.MaxLength = 32767;
            this.txtTransCode.MustFill = false;
            ((System.Windows.Forms.Control)this.txtTransCode).Name = "txtTransCode";
            this.txtTransCode.PassWordChar = '\0';
            ((System.Windows.Forms.Control)this.txtTransCode).Size = new System.Drawing.Size(232, 27);
            ((System.Windows.Forms.Control)this.txtTransCode).TabIndex = 5;
            this.txtTransCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTransCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTransName
            // 
            this.txtTransName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtTransName.ControlDataCol = "";
            this.txtTransName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTransName.ControlLabel = "userLabel1";
            this.txtTransName.DisplayOnly = false;
            this.txtTransName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTransName.ErroCode = 0;
            this.txtTransName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTransName.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtTransName).LanguageColumn = "VTransName";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtTransName).LanguageTable = "MONOTER02";
            ((System.Windows.Forms.Control)this.txtTransName).Location = new System.Drawing.Point(241, 36);
            this.txtTransName.MaxLength = 32767;
            this.txtTransName.MustFill = false;
            ((System.Windows.Forms.Control)this.txtTransName).Name = "txtTransName";
            this.txtTransName.PassWordChar = '\0';
            ((System.Windows.Forms.Control)this.txtTransName).Size = new System.Drawing.Size(232, 27);
            ((System.Windows.Forms.Control)this.txtTransName).TabIndex = 6;
            this.txtTransName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTransName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTransName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTransName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbShowOpr
            // 
            this.cbShowOpr.Checked = false;
            this.cbShowOpr.ControlDataCol = "";
            this.cbShowOpr.ControlLabel = "userLabel1";
            this.cbShowOpr.DisplayOnly = false;
            this.cbShowOpr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbShowOpr.ErroCode = 0;
            this.cbShowOpr.LabelLeft = false;
            this.cbShowOpr.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.cbShowOpr).LanguageColumn = "BShowOpr";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.cbShowOpr).LanguageTable = "MONOTER02";
            ((System.Windows.Forms.Control)this.cbShowOpr).Location = new System.Drawing.Point(479, 69);
            this.cbShowOpr.MustFill = false;
            ((System.Windows.Forms.Control)this.cbShowOpr).Name = "cbShowOpr";
            ((System.Windows.Forms.Control)this.cbShowOpr).Size = new System.Drawing.Size(120, 27);
            ((System.Windows.Forms.Control)this.cbShowOpr).TabIndex = 10;
            this.cbShowOpr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFormName
            // 
            this.txtFormName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFormName.ControlDataCol = "";
            this.txtFormName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFormName.ControlLabel = "userLabel1";
            this.txtFormName.DisplayOnly = false;
            this.txtFormName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFormName.ErroCode = 0;
            this.txtFormName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFormName.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtFormName).LanguageColumn = "VFormName";
            ((SOLRIFEN.UI.UserControls.CommonControl)this.txtFormName).LanguageTable = "MONOTER02";
            ((System.Windows.Forms.Control)this.txtFormName).Location = new System.Drawing.Point(479, 36);
            this.txtFormName.MaxLength = 32767;
            this.txtFormName.MustFill = false;
            ((System.Windows.Forms.Control)this.txtFormName).Name = "txtFormName";
            this.txtFormName.PassWordChar = '\0';
            ((System.Windows.Forms.Control)this.txtFormName).Size = new System.Drawing.Size(232, 27);
            ((System.Windows.Forms.Control)this.txtFormName).TabIndex = 7;
            this.txtFormName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFormName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFormName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFormName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_TOOL_MONITOR_101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_TOOL_MONITOR_101";
            this.Text = "UI_TOOL_MONITOR_101";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            ((System.Windows.Forms.Control)this.gpbRetrieve).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TwoDateControl dtcActionTime;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMinElapsed;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numMaxElapsed;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOprName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTransName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTransCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbShowOpr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFormName;
    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1121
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(786, 460);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(786, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(786, 460);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(778, 435);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.txtVVin);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(766, 34);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.Size = new System.Drawing.Size(772, 429);
            this.spcLayout.SplitterDistance = 54;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(660, -1);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(786, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(772, 371);
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVin.ControlLabel = "vin码：";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.ForceLengthLimit = false;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "SVCFile";
            this.txtVVin.Location = new System.Drawing.Point(-6, -2);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 1;
            this.txtVVin.TabStop = false;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "单据日期：";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DMaintainDate";
            this.dtBegin.LanguageTable = "SVCFile";
            this.dtBegin.Location = new System.Drawing.Point(250, -2);
            this.dtBegin.MaxLength = 213;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(213, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(460, -2);
            this.dtEnd.MaxLength = 132;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(132, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_1121
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 485);
            this.Name = "UI_SVC_1121";
            this.Text = "UI_SVC_1121";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
    }
}

namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0520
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
            this.cobsvcarea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOprtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOprtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobsvcarea);
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.dtOprtBegin);
            this.gpbRetrieve.Controls.Add(this.dtOprtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOprtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOprtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobsvcarea, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(666, 4);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // cobsvcarea
            // 
            this.cobsvcarea.BindingAndSetOriginalValue = false;
            this.cobsvcarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobsvcarea.ChildControlName = "none";
            this.cobsvcarea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobsvcarea.ControlDataCol = "NSVCAREA";
            this.cobsvcarea.ControlLabel = "服务域1";
            this.cobsvcarea.DisplayOnly = false;
            this.cobsvcarea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobsvcarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobsvcarea.ErroCode = 0;
            this.cobsvcarea.LabelWidth = 60;
            this.cobsvcarea.LanguageColumn = "NSVCAREA";
            this.cobsvcarea.LanguageTable = "UI_SVC_0520";
            this.cobsvcarea.Location = new System.Drawing.Point(3, 3);
            this.cobsvcarea.MaxLength = 159;
            this.cobsvcarea.MustFill = false;
            this.cobsvcarea.Name = "cobsvcarea";
            this.cobsvcarea.SelectedIndex = -1;
            this.cobsvcarea.Size = new System.Drawing.Size(159, 27);
            this.cobsvcarea.TabIndex = 1;
            this.cobsvcarea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "批量返修单号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 85;
            this.txtBillNo.LanguageColumn = "VRECALLNO";
            this.txtBillNo.LanguageTable = "UI_SVC_0520";
            this.txtBillNo.Location = new System.Drawing.Point(168, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(204, 27);
            this.txtBillNo.TabIndex = 2;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOprtEnd
            // 
            this.dtOprtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprtEnd.ControlDataCol = "";
            this.dtOprtEnd.ControlLabel = "";
            this.dtOprtEnd.CustomFormat = "";
            this.dtOprtEnd.DisplayOnly = false;
            this.dtOprtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOprtEnd.ErroCode = 0;
            this.dtOprtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprtEnd.LabelWidth = 0;
            this.dtOprtEnd.LanguageColumn = "";
            this.dtOprtEnd.LanguageTable = "";
            this.dtOprtEnd.Location = new System.Drawing.Point(547, 3);
            this.dtOprtEnd.MaxLength = 113;
            this.dtOprtEnd.MustFill = false;
            this.dtOprtEnd.Name = "dtOprtEnd";
            this.dtOprtEnd.ShowUpDown = false;
            this.dtOprtEnd.Size = new System.Drawing.Size(113, 27);
            this.dtOprtEnd.TabIndex = 4;
            this.dtOprtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOprtBegin
            // 
            this.dtOprtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOprtBegin.ControlDataCol = "";
            this.dtOprtBegin.ControlLabel = "操作日期1";
            this.dtOprtBegin.CustomFormat = "";
            this.dtOprtBegin.DisplayOnly = false;
            this.dtOprtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOprtBegin.ErroCode = 0;
            this.dtOprtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOprtBegin.LabelWidth = 80;
            this.dtOprtBegin.LanguageColumn = "DOPRT";
            this.dtOprtBegin.LanguageTable = "UI_SVC_0520";
            this.dtOprtBegin.Location = new System.Drawing.Point(353, 3);
            this.dtOprtBegin.MaxLength = 193;
            this.dtOprtBegin.MustFill = false;
            this.dtOprtBegin.Name = "dtOprtBegin";
            this.dtOprtBegin.ShowUpDown = false;
            this.dtOprtBegin.Size = new System.Drawing.Size(193, 27);
            this.dtOprtBegin.TabIndex = 3;
            this.dtOprtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_0520
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_0520";
            this.Text = "UI_SVC_0520";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobsvcarea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOprtEnd;
    }
}

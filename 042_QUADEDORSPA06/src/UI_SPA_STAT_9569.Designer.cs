namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9569
    {
        private System.ComponentModel.IContainer components;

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
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSpaClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_NWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_ptno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.tb_ptno);
            this.gpbRetrieve.Controls.Add(this.qs_NWH);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.cobSpaClass);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_NWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_ptno, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(658, 49);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "物料代码";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 70;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(326, 3);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(295, 27);
            this.tb_spa.TabIndex = 123;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobSpaClass
            // 
            this.cobSpaClass.BindingAndSetOriginalValue = false;
            this.cobSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaClass.ChildControlName = "none";
            this.cobSpaClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpaClass.ControlDataCol = "";
            this.cobSpaClass.ControlLabel = "备件分类1";
            this.cobSpaClass.DisplayOnly = false;
            this.cobSpaClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaClass.ErroCode = 0;
            this.cobSpaClass.LabelWidth = 70;
            this.cobSpaClass.LanguageColumn = "vspaclass";
            this.cobSpaClass.LanguageTable = "SalOrderD";
            this.cobSpaClass.Location = new System.Drawing.Point(326, 36);
            this.cobSpaClass.MaxLength = 294;
            this.cobSpaClass.MustFill = false;
            this.cobSpaClass.Name = "cobSpaClass";
            this.cobSpaClass.SelectedIndex = -1;
            this.cobSpaClass.Size = new System.Drawing.Size(294, 28);
            this.cobSpaClass.TabIndex = 125;
            this.cobSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期范围";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 162;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(162, 27);
            this.dtBegin.TabIndex = 126;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(162, 3);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 127;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_NWH
            // 
            this.qs_NWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NWH.ChildControlName = "none";
            this.qs_NWH.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qs_NWH.ControlLabel = "[qs_NWH]";
            this.qs_NWH.DisplayOnly = false;
            this.qs_NWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NWH.ErroCode = 0;
            this.qs_NWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NWH.IsShowError = true;
            this.qs_NWH.LabelWidth = 60;
            this.qs_NWH.LanguageColumn = "NWH";
            this.qs_NWH.LanguageTable = "PromiseDeliveryTime";
            this.qs_NWH.Location = new System.Drawing.Point(3, 36);
            this.qs_NWH.MainLength = 60;
            this.qs_NWH.MustFill = false;
            this.qs_NWH.Name = "qs_NWH";
            this.qs_NWH.RefreshData = true;
            this.qs_NWH.SearchFields = null;
            this.qs_NWH.Size = new System.Drawing.Size(278, 27);
            this.qs_NWH.SubordinateLength = 149;
            this.qs_NWH.TabIndex = 128;
            this.qs_NWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_ptno
            // 
            this.tb_ptno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ptno.ControlDataCol = "";
            this.tb_ptno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_ptno.ControlLabel = "托盘号";
            this.tb_ptno.DisplayOnly = false;
            this.tb_ptno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_ptno.ErroCode = 0;
            this.tb_ptno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_ptno.LabelWidth = 60;
            this.tb_ptno.LanguageColumn = "";
            this.tb_ptno.LanguageTable = "";
            this.tb_ptno.Location = new System.Drawing.Point(3, 69);
            this.tb_ptno.MaxLength = 32767;
            this.tb_ptno.MustFill = false;
            this.tb_ptno.Name = "tb_ptno";
            this.tb_ptno.PassWordChar = '\0';
            this.tb_ptno.Size = new System.Drawing.Size(278, 27);
            this.tb_ptno.TabIndex = 129;
            this.tb_ptno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ptno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_ptno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_ptno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_STAT_9569
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9569";
            this.Text = "UI_SPA_STAT_9569";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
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

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ptno;
    }
}

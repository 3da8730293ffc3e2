namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9568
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

        private void InitializeComponent()
        {
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.msvwh = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobSpaClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobSpaClass);
            this.gpbRetrieve.Controls.Add(this.msvwh);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msvwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(658, 49);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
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
            this.tb_spa.Location = new System.Drawing.Point(326, 11);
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
            // msvwh
            // 
            this.msvwh.BackColor = System.Drawing.SystemColors.Control;
            this.msvwh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msvwh.ChildControlName = "none";
            this.msvwh.ControlDataCol = "|";
            this.msvwh.ControlLabel = "【仓库】";
            this.msvwh.DisplayOnly = false;
            this.msvwh.DropWindowHeight = 200;
            this.msvwh.DropWindowWidth = 200;
            this.msvwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msvwh.ErroCode = 0;
            this.msvwh.IsAssignDropWindowHeight = false;
            this.msvwh.IsAssignDropWindowWidth = false;
            this.msvwh.LabelWidth = 80;
            this.msvwh.LanguageColumn = "vWh";
            this.msvwh.LanguageTable = "SPAPurchasBillC";
            this.msvwh.Location = new System.Drawing.Point(-6, 46);
            this.msvwh.MainLength = 4711;
            this.msvwh.MustFill = false;
            this.msvwh.Name = "msvwh";
            this.msvwh.Size = new System.Drawing.Size(299, 27);
            this.msvwh.TabIndex = 124;
            this.msvwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobSpaClass.Location = new System.Drawing.Point(326, 44);
            this.cobSpaClass.MaxLength = 202;
            this.cobSpaClass.MustFill = false;
            this.cobSpaClass.Name = "cobSpaClass";
            this.cobSpaClass.SelectedIndex = -1;
            this.cobSpaClass.Size = new System.Drawing.Size(202, 27);
            this.cobSpaClass.TabIndex = 125;
            this.cobSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期";
            this.dtBegin.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.dtBegin.CustomFormat = "yyyy-MM";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 40;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(33, 11);
            this.dtBegin.MaxLength = 142;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(142, 27);
            this.dtBegin.TabIndex = 131;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_STAT_9568
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9568";
            this.Text = "UI_SPA_STAT_9568";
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
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msvwh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
    }
}

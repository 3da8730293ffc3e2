using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9005_JQ
    {
        /// <summary>
        /// Required designer variable.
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_billno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_type = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.num_rate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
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
            this.gpbRetrieve.Controls.Add(this.num_rate);
            this.gpbRetrieve.Controls.Add(this.cb_type);
            this.gpbRetrieve.Controls.Add(this.tb_billno);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.dtbegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_billno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_type, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.num_rate, 0);
            // 
            // dgvMaintain
            //
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            this.spcLayout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(609, 39);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // dtbegin
            // 
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "";
            this.dtbegin.ControlLabel = "提货单日期";
            this.dtbegin.CustomFormat = "yyyy/MM/dd";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "";
            this.dtbegin.LanguageTable = "";
            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtbegin.MaxLength = 191;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = true;
            this.dtbegin.Size = new System.Drawing.Size(191, 27);
            this.dtbegin.TabIndex = 1;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "-";
            this.dtend.CustomFormat = "yyyy/MM/dd";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 15;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(200, 3);
            this.dtend.MaxLength = 106;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = true;
            this.dtend.Size = new System.Drawing.Size(106, 27);
            this.dtend.TabIndex = 2;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_billno
            // 
            this.tb_billno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_billno.ControlDataCol = "";
            this.tb_billno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_billno.ControlLabel = "提货单编号";
            this.tb_billno.DisplayOnly = false;
            this.tb_billno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tb_billno.ErroCode = 0;
            this.tb_billno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_billno.LabelWidth = 100;
            this.tb_billno.LanguageColumn = "";
            this.tb_billno.LanguageTable = "";
            this.tb_billno.Location = new System.Drawing.Point(312, 4);
            this.tb_billno.MaxLength = 32767;
            this.tb_billno.MustFill = false;
            this.tb_billno.Name = "tb_billno";
            this.tb_billno.PassWordChar = '\0';
            this.tb_billno.Size = new System.Drawing.Size(232, 27);
            this.tb_billno.TabIndex = 6;
            this.tb_billno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_billno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_billno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_billno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_type
            // 
            this.cb_type.BindingAndSetOriginalValue = false;
            this.cb_type.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_type.ChildControlName = "none";
            this.cb_type.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_type.ControlDataCol = "";
            this.cb_type.ControlLabel = "结算费用";
            this.cb_type.DisplayOnly = false;
            this.cb_type.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cb_type.ErroCode = 0;
            this.cb_type.LabelWidth = 60;
            this.cb_type.LanguageColumn = "";
            this.cb_type.LanguageTable = "";
            this.cb_type.Location = new System.Drawing.Point(43, 36);
            this.cb_type.MaxLength = 263;
            this.cb_type.MustFill = true;
            this.cb_type.Name = "cb_type";
            this.cb_type.SelectedIndex = -1;
            this.cb_type.Size = new System.Drawing.Size(263, 27);
            this.cb_type.TabIndex = 7;
            this.cb_type.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // num_rate
            // 
            this.num_rate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_rate.ControlDataCol = "";
            this.num_rate.ControlLabel = "费率";
            this.num_rate.DecimalPlaces = 4;
            this.num_rate.DisplayOnly = false;
            this.num_rate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.num_rate.ErroCode = 0;
            this.num_rate.LabelWidth = 100;
            this.num_rate.LanguageColumn = "";
            this.num_rate.LanguageTable = "";
            this.num_rate.Location = new System.Drawing.Point(312, 37);
            this.num_rate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_rate.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.num_rate.MustFill = true;
            this.num_rate.Name = "num_rate";
            this.num_rate.Size = new System.Drawing.Size(232, 27);
            this.num_rate.TabIndex = 8;
            this.num_rate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_rate.ThousandSeparator = false;
            this.num_rate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_STAT_9005_JQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9005_JQ";
            this.Text = "包装材料费用结算";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_billno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_type;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_rate;
    }
}

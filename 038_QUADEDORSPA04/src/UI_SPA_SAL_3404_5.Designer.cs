namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3404_5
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numR_NOrder1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsR_VWhStrategy = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcR_DDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_DDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOrderSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nudcCount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(nudcCount);
            this.gpbRetrieve.Controls.Add(txtVOrderSpa);
            this.gpbRetrieve.Controls.Add(this.numR_NOrder1);
            this.gpbRetrieve.Controls.Add(this.qsR_VWhStrategy);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDate);
            this.gpbRetrieve.Controls.Add(this.dtcR_DDateEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_DDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_VWhStrategy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numR_NOrder1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVOrderSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nudcCount, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 4);
            this.btnRetrieve.TabIndex = 6;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 323);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // numR_NOrder1
            // 
            this.numR_NOrder1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numR_NOrder1.ControlDataCol = "";
            this.numR_NOrder1.ControlLabel = "订货倍数";
            this.numR_NOrder1.DecimalPlaces = 0;
            this.numR_NOrder1.DisplayOnly = false;
            this.numR_NOrder1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numR_NOrder1.ErroCode = 0;
            this.numR_NOrder1.LabelWidth = 60;
            this.numR_NOrder1.LanguageColumn = "";
            this.numR_NOrder1.LanguageTable = "";
            this.numR_NOrder1.Location = new System.Drawing.Point(354, 36);
            this.numR_NOrder1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numR_NOrder1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numR_NOrder1.MustFill = false;
            this.numR_NOrder1.Name = "numR_NOrder1";
            this.numR_NOrder1.Size = new System.Drawing.Size(192, 27);
            this.numR_NOrder1.TabIndex = 5;
            this.numR_NOrder1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numR_NOrder1.ThousandSeparator = false;
            this.numR_NOrder1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsR_VWhStrategy
            // 
            this.qsR_VWhStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_VWhStrategy.ChildControlName = "none";
            this.qsR_VWhStrategy.ControlDataCol = "|";
            this.qsR_VWhStrategy.ControlLabel = "移出策略";
            this.qsR_VWhStrategy.DisplayOnly = false;
            this.qsR_VWhStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_VWhStrategy.Enabled = false;
            this.qsR_VWhStrategy.ErroCode = 0;
            this.qsR_VWhStrategy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_VWhStrategy.IsShowError = true;
            this.qsR_VWhStrategy.LabelWidth = 69;
            this.qsR_VWhStrategy.LanguageColumn = "VWhStrategyName";
            this.qsR_VWhStrategy.LanguageTable = "UISPASAL3404_Master";
            this.qsR_VWhStrategy.Location = new System.Drawing.Point(345, 3);
            this.qsR_VWhStrategy.MainLength = 100;
            this.qsR_VWhStrategy.MustFill = false;
            this.qsR_VWhStrategy.Name = "qsR_VWhStrategy";
            this.qsR_VWhStrategy.RefreshData = true;
            this.qsR_VWhStrategy.SearchFields = null;
            this.qsR_VWhStrategy.Size = new System.Drawing.Size(338, 27);
            this.qsR_VWhStrategy.SubordinateLength = 163;
            this.qsR_VWhStrategy.TabIndex = 3;
            this.qsR_VWhStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcR_DDate
            // 
            this.dtcR_DDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDate.ControlDataCol = "";
            this.dtcR_DDate.ControlLabel = "日期范围";
            this.dtcR_DDate.DisplayOnly = false;
            this.dtcR_DDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDate.ErroCode = 0;
            this.dtcR_DDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_DDate.LabelWidth = 100;
            this.dtcR_DDate.LanguageColumn = "DOprt";
            this.dtcR_DDate.LanguageTable = "UISPASAL3404_Master";
            this.dtcR_DDate.Location = new System.Drawing.Point(3, 3);
            this.dtcR_DDate.MaxLength = 202;
            this.dtcR_DDate.MustFill = false;
            this.dtcR_DDate.Name = "dtcR_DDate";
            this.dtcR_DDate.ShowUpDown = false;
            this.dtcR_DDate.Size = new System.Drawing.Size(202, 27);
            this.dtcR_DDate.TabIndex = 1;
            this.dtcR_DDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcR_DDateEnd
            // 
            this.dtcR_DDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_DDateEnd.ControlDataCol = "";
            this.dtcR_DDateEnd.ControlLabel = "-";
            this.dtcR_DDateEnd.DisplayOnly = false;
            this.dtcR_DDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_DDateEnd.ErroCode = 0;
            this.dtcR_DDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_DDateEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_DDateEnd.LabelWidth = 18;
            this.dtcR_DDateEnd.LanguageColumn = "";
            this.dtcR_DDateEnd.LanguageTable = "";
            this.dtcR_DDateEnd.Location = new System.Drawing.Point(209, 3);
            this.dtcR_DDateEnd.MaxLength = 130;
            this.dtcR_DDateEnd.MustFill = false;
            this.dtcR_DDateEnd.Name = "dtcR_DDateEnd";
            this.dtcR_DDateEnd.ShowUpDown = false;
            this.dtcR_DDateEnd.Size = new System.Drawing.Size(130, 27);
            this.dtcR_DDateEnd.TabIndex = 2;
            this.dtcR_DDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVOrderSpa
            // 
            this.txtVOrderSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOrderSpa.ControlDataCol = "";
            this.txtVOrderSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOrderSpa.ControlLabel = "userLabel1";
            this.txtVOrderSpa.DisplayOnly = false;
            this.txtVOrderSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVOrderSpa.ErroCode = 0;
            this.txtVOrderSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOrderSpa.LabelWidth = 100;
            this.txtVOrderSpa.LanguageColumn = "VOrderSpa";
            this.txtVOrderSpa.LanguageTable = "SPAPART";
            this.txtVOrderSpa.Location = new System.Drawing.Point(3, 36);
            this.txtVOrderSpa.MaxLength = 32767;
            this.txtVOrderSpa.MustFill = false;
            this.txtVOrderSpa.Name = "txtVOrderSpa";
            this.txtVOrderSpa.PassWordChar = '\0';
            this.txtVOrderSpa.Size = new System.Drawing.Size(336, 27);
            this.txtVOrderSpa.TabIndex = 7;
            this.txtVOrderSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOrderSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOrderSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOrderSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nudcCount
            // 
            this.nudcCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcCount.ControlDataCol = "";
            this.nudcCount.ControlLabel = "最大命中条数1";
            this.nudcCount.DecimalPlaces = 0;
            this.nudcCount.DisplayOnly = false;
            this.nudcCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcCount.ErroCode = 0;
            this.nudcCount.LabelWidth = 80;
            this.nudcCount.LanguageColumn = "nudcCount";
            this.nudcCount.LanguageTable = "orderspa";
            this.nudcCount.Location = new System.Drawing.Point(552, 36);
            this.nudcCount.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudcCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudcCount.MustFill = false;
            this.nudcCount.Name = "nudcCount";
            this.nudcCount.Size = new System.Drawing.Size(131, 27);
            this.nudcCount.TabIndex = 9;
            this.nudcCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcCount.ThousandSeparator = false;
            this.nudcCount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_SAL_3404_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3404_5";
            this.Text = "UI_SPA_SAL_3404_1";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numR_NOrder1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_VWhStrategy;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_DDateEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOrderSpa;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcCount;

    }
}

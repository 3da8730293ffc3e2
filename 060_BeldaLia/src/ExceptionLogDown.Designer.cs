namespace BeldaLia
{
    partial class ExceptionLogDown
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

        #region Windows Form Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcLogDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rbLogType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.numOperatorId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnDownloadFromMemory = new System.Windows.Forms.Button();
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
            this.gpbRetrieve.Controls.Add(this.btnDownloadFromMemory);
            this.gpbRetrieve.Controls.Add(this.numOperatorId);
            this.gpbRetrieve.Controls.Add(this.dtcLogDate);
            this.gpbRetrieve.Controls.Add(this.rbLogType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbLogType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcLogDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numOperatorId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnDownloadFromMemory, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(623, 4);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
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
            // dtcLogDate
            // 
            this.dtcLogDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcLogDate.ControlDataCol = "";
            this.dtcLogDate.ControlLabel = "userLabel1";
            this.dtcLogDate.DisplayOnly = false;
            this.dtcLogDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcLogDate.ErroCode = 0;
            this.dtcLogDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcLogDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcLogDate.LabelWidth = 100;
            this.dtcLogDate.LanguageColumn = "VDATE";
            this.dtcLogDate.LanguageTable = "ExceptionUploadDC";
            this.dtcLogDate.Location = new System.Drawing.Point(3, 3);
            this.dtcLogDate.MaxLength = 232;
            this.dtcLogDate.MustFill = false;
            this.dtcLogDate.Name = "dtcLogDate";
            this.dtcLogDate.ShowUpDown = false;
            this.dtcLogDate.Size = new System.Drawing.Size(232, 27);
            this.dtcLogDate.TabIndex = 1;
            this.dtcLogDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rbLogType
            // 
            this.rbLogType.AutoSize = true;
            this.rbLogType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbLogType.ControlDataCol = "";
            this.rbLogType.ControlLabel = "userLabel1";
            this.rbLogType.DisplayOnly = false;
            this.rbLogType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbLogType.ErroCode = 0;
            this.rbLogType.ItemLanguagecode1 = "QueryTypeException";
            this.rbLogType.ItemLanguagecode2 = "QueryTypeLog";
            this.rbLogType.ItemLanguageTablecode = "ExceptionUploadDC";
            this.rbLogType.ItemLength = 95;
            this.rbLogType.ItemText1 = "";
            this.rbLogType.ItemText2 = "";
            this.rbLogType.LabelWidth = 100;
            this.rbLogType.LanguageColumn = "QueryType";
            this.rbLogType.LanguageTable = "ExceptionUploadDC";
            this.rbLogType.Location = new System.Drawing.Point(241, 0);
            this.rbLogType.MustFill = false;
            this.rbLogType.Name = "rbLogType";
            this.rbLogType.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rbLogType.Size = new System.Drawing.Size(292, 30);
            this.rbLogType.TabIndex = 3;
            this.rbLogType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numOperatorId
            // 
            this.numOperatorId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOperatorId.ControlDataCol = "";
            this.numOperatorId.ControlLabel = "userLabel1";
            this.numOperatorId.DecimalPlaces = 0;
            this.numOperatorId.DisplayOnly = false;
            this.numOperatorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numOperatorId.ErroCode = 0;
            this.numOperatorId.LabelWidth = 100;
            this.numOperatorId.LanguageColumn = "nOperatorid";
            this.numOperatorId.LanguageTable = "ExceptionUploadDC";
            this.numOperatorId.Location = new System.Drawing.Point(3, 36);
            this.numOperatorId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numOperatorId.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numOperatorId.MustFill = false;
            this.numOperatorId.Name = "numOperatorId";
            this.numOperatorId.Size = new System.Drawing.Size(232, 27);
            this.numOperatorId.TabIndex = 4;
            this.numOperatorId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOperatorId.ThousandSeparator = false;
            this.numOperatorId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btnDownloadFromMemory
            // 
            this.btnDownloadFromMemory.Location = new System.Drawing.Point(269, 37);
            this.btnDownloadFromMemory.Name = "btnDownloadFromMemory";
            this.btnDownloadFromMemory.Size = new System.Drawing.Size(137, 23);
            this.btnDownloadFromMemory.TabIndex = 5;
            this.btnDownloadFromMemory.Text = "下载内存中的日志";
            this.btnDownloadFromMemory.UseVisualStyleBackColor = true;
            // 
            // ExceptionLogDown
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "ExceptionLogDown";
            this.Text = "ExceptionLogDown";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcLogDate;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbLogType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numOperatorId;
        private System.Windows.Forms.Button btnDownloadFromMemory;
    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_017_01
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtFetchEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtFetchBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPreEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtPreBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudMax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudSeq = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chbCover = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chbSunday = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chbSaturday = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.buttonControl2 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.buttonControl2);
            this.palLayout.Controls.Add(this.buttonControl1);
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(597, 343);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(597, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtFetchEnd);
            this.groupBox1.Controls.Add(this.dtFetchBegin);
            this.groupBox1.Controls.Add(this.dtPreEnd);
            this.groupBox1.Controls.Add(this.dtPreBegin);
            this.groupBox1.Controls.Add(this.nudMax);
            this.groupBox1.Controls.Add(this.nudSeq);
            this.groupBox1.Controls.Add(this.chbCover);
            this.groupBox1.Controls.Add(this.chbSunday);
            this.groupBox1.Controls.Add(this.chbSaturday);
            this.groupBox1.Controls.Add(this.dtEnd);
            this.groupBox1.Controls.Add(this.dtBegin);
            this.groupBox1.Controls.Add(this.qsWH);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(597, 230);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // dtFetchEnd
            // 
            this.dtFetchEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFetchEnd.ControlDataCol = "DFETCHINGEND";
            this.dtFetchEnd.ControlLabel = "提车结束Time";
            this.dtFetchEnd.CustomFormat = "HH:mm";
            this.dtFetchEnd.DisplayOnly = false;
            this.dtFetchEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFetchEnd.ErroCode = 0;
            this.dtFetchEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFetchEnd.LabelWidth = 100;
            this.dtFetchEnd.LanguageColumn = "DFetchingEnd";
            this.dtFetchEnd.LanguageTable = "TheTimeOfSelfFetching";
            this.dtFetchEnd.Location = new System.Drawing.Point(260, 130);
            this.dtFetchEnd.MaxLength = 232;
            this.dtFetchEnd.MustFill = false;
            this.dtFetchEnd.Name = "dtFetchEnd";
            this.dtFetchEnd.ShowUpDown = true;
            this.dtFetchEnd.Size = new System.Drawing.Size(232, 27);
            this.dtFetchEnd.TabIndex = 36;
            this.dtFetchEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtFetchBegin
            // 
            this.dtFetchBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtFetchBegin.ControlDataCol = "DFETCHINGBEGIN";
            this.dtFetchBegin.ControlLabel = "提车开始Time";
            this.dtFetchBegin.CustomFormat = "HH:mm";
            this.dtFetchBegin.DisplayOnly = false;
            this.dtFetchBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtFetchBegin.ErroCode = 0;
            this.dtFetchBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFetchBegin.LabelWidth = 100;
            this.dtFetchBegin.LanguageColumn = "DFetchingBegin";
            this.dtFetchBegin.LanguageTable = "TheTimeOfSelfFetching";
            this.dtFetchBegin.Location = new System.Drawing.Point(6, 130);
            this.dtFetchBegin.MaxLength = 232;
            this.dtFetchBegin.MustFill = false;
            this.dtFetchBegin.Name = "dtFetchBegin";
            this.dtFetchBegin.ShowUpDown = true;
            this.dtFetchBegin.Size = new System.Drawing.Size(232, 27);
            this.dtFetchBegin.TabIndex = 35;
            this.dtFetchBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtPreEnd
            // 
            this.dtPreEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPreEnd.ControlDataCol = "DPREPAREEND";
            this.dtPreEnd.ControlLabel = "备车结束Time";
            this.dtPreEnd.CustomFormat = "HH:mm";
            this.dtPreEnd.DisplayOnly = false;
            this.dtPreEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPreEnd.ErroCode = 0;
            this.dtPreEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPreEnd.LabelWidth = 100;
            this.dtPreEnd.LanguageColumn = "DPrepareEnd";
            this.dtPreEnd.LanguageTable = "TheTimeOfSelfFetching";
            this.dtPreEnd.Location = new System.Drawing.Point(260, 100);
            this.dtPreEnd.MaxLength = 232;
            this.dtPreEnd.MustFill = false;
            this.dtPreEnd.Name = "dtPreEnd";
            this.dtPreEnd.ShowUpDown = true;
            this.dtPreEnd.Size = new System.Drawing.Size(232, 27);
            this.dtPreEnd.TabIndex = 34;
            this.dtPreEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtPreBegin
            // 
            this.dtPreBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPreBegin.ControlDataCol = "DPREPAREBEGIN";
            this.dtPreBegin.ControlLabel = "备车开始Time";
            this.dtPreBegin.CustomFormat = "HH:mm";
            this.dtPreBegin.DisplayOnly = false;
            this.dtPreBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPreBegin.ErroCode = 0;
            this.dtPreBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPreBegin.LabelWidth = 100;
            this.dtPreBegin.LanguageColumn = "DPrepareBegin";
            this.dtPreBegin.LanguageTable = "TheTimeOfSelfFetching";
            this.dtPreBegin.Location = new System.Drawing.Point(6, 100);
            this.dtPreBegin.MaxLength = 232;
            this.dtPreBegin.MustFill = false;
            this.dtPreBegin.Name = "dtPreBegin";
            this.dtPreBegin.ShowUpDown = true;
            this.dtPreBegin.Size = new System.Drawing.Size(232, 27);
            this.dtPreBegin.TabIndex = 33;
            this.dtPreBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // nudMax
            // 
            this.nudMax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudMax.ControlDataCol = "NMaxNum";
            this.nudMax.ControlLabel = "自提Max";
            this.nudMax.DecimalPlaces = 0;
            this.nudMax.DisplayOnly = false;
            this.nudMax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudMax.ErroCode = 0;
            this.nudMax.LabelWidth = 100;
            this.nudMax.LanguageColumn = "NMAXNUM";
            this.nudMax.LanguageTable = "TheTimeOfSelfFetching";
            this.nudMax.Location = new System.Drawing.Point(260, 70);
            this.nudMax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudMax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudMax.MustFill = true;
            this.nudMax.Name = "nudMax";
            this.nudMax.Size = new System.Drawing.Size(232, 27);
            this.nudMax.TabIndex = 32;
            this.nudMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudMax.ThousandSeparator = false;
            this.nudMax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nudSeq
            // 
            this.nudSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudSeq.ControlDataCol = "NSequence";
            this.nudSeq.ControlLabel = "JiePai";
            this.nudSeq.DecimalPlaces = 0;
            this.nudSeq.DisplayOnly = false;
            this.nudSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudSeq.ErroCode = 0;
            this.nudSeq.LabelWidth = 100;
            this.nudSeq.LanguageColumn = "NSEQUENCE";
            this.nudSeq.LanguageTable = "TheTimeOfSelfFetching";
            this.nudSeq.Location = new System.Drawing.Point(6, 70);
            this.nudSeq.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudSeq.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudSeq.MustFill = true;
            this.nudSeq.Name = "nudSeq";
            this.nudSeq.Size = new System.Drawing.Size(232, 27);
            this.nudSeq.TabIndex = 31;
            this.nudSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSeq.ThousandSeparator = false;
            this.nudSeq.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chbCover
            // 
            this.chbCover.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chbCover.Checked = false;
            this.chbCover.ControlDataCol = "";
            this.chbCover.ControlLabel = "Cover已有记录";
            this.chbCover.DisplayOnly = false;
            this.chbCover.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chbCover.ErroCode = 0;
            this.chbCover.LabelLeft = true;
            this.chbCover.LabelWidth = 100;
            this.chbCover.LanguageColumn = "chkCover";
            this.chbCover.LanguageTable = "TDSButton";
            this.chbCover.Location = new System.Drawing.Point(6, 190);
            this.chbCover.MustFill = false;
            this.chbCover.Name = "chbCover";
            this.chbCover.Size = new System.Drawing.Size(117, 27);
            this.chbCover.TabIndex = 39;
            this.chbCover.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chbCover.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chbCover_CheckedChanged);
            // 
            // chbSunday
            // 
            this.chbSunday.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chbSunday.Checked = false;
            this.chbSunday.ControlDataCol = "";
            this.chbSunday.ControlLabel = "周日Excute";
            this.chbSunday.DisplayOnly = false;
            this.chbSunday.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chbSunday.ErroCode = 0;
            this.chbSunday.LabelLeft = true;
            this.chbSunday.LabelWidth = 100;
            this.chbSunday.LanguageColumn = "chkSunday";
            this.chbSunday.LanguageTable = "TDSButton";
            this.chbSunday.Location = new System.Drawing.Point(260, 160);
            this.chbSunday.MustFill = false;
            this.chbSunday.Name = "chbSunday";
            this.chbSunday.Size = new System.Drawing.Size(117, 27);
            this.chbSunday.TabIndex = 38;
            this.chbSunday.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chbSunday.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chbSunday_CheckedChanged);
            // 
            // chbSaturday
            // 
            this.chbSaturday.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chbSaturday.Checked = false;
            this.chbSaturday.ControlDataCol = "";
            this.chbSaturday.ControlLabel = "周六Excute";
            this.chbSaturday.DisplayOnly = false;
            this.chbSaturday.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chbSaturday.ErroCode = 0;
            this.chbSaturday.LabelLeft = true;
            this.chbSaturday.LabelWidth = 100;
            this.chbSaturday.LanguageColumn = "chkSaturday";
            this.chbSaturday.LanguageTable = "TDSButton";
            this.chbSaturday.Location = new System.Drawing.Point(6, 160);
            this.chbSaturday.MustFill = false;
            this.chbSaturday.Name = "chbSaturday";
            this.chbSaturday.Size = new System.Drawing.Size(117, 27);
            this.chbSaturday.TabIndex = 37;
            this.chbSaturday.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chbSaturday.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chbSaturday_CheckedChanged);
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "截止Date";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "DEND";
            this.dtEnd.LanguageTable = "SetTheTimeOfSelfFetching";
            this.dtEnd.Location = new System.Drawing.Point(260, 40);
            this.dtEnd.MaxLength = 232;
            this.dtEnd.MustFill = true;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(232, 27);
            this.dtEnd.TabIndex = 30;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "起始Date";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DBEGIN";
            this.dtBegin.LanguageTable = "SetTheTimeOfSelfFetching";
            this.dtBegin.Location = new System.Drawing.Point(6, 40);
            this.dtBegin.MaxLength = 232;
            this.dtBegin.MustFill = true;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(232, 27);
            this.dtBegin.TabIndex = 29;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库Code";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 100;
            this.qsWH.LanguageColumn = "VWH";
            this.qsWH.LanguageTable = "TheTimeOfSelfFetching";
            this.qsWH.Location = new System.Drawing.Point(6, 10);
            this.qsWH.MainLength = 100;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(369, 27);
            this.qsWH.SubordinateLength = 163;
            this.qsWH.TabIndex = 28;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // buttonControl2
            // 
            this.buttonControl2.LanguageColumn = "BTN_CANCEL";
            this.buttonControl2.LanguageTable = "TDSButton";
            this.buttonControl2.Location = new System.Drawing.Point(403, 271);
            this.buttonControl2.Name = "buttonControl2";
            this.buttonControl2.Size = new System.Drawing.Size(80, 26);
            this.buttonControl2.TabIndex = 41;
            this.buttonControl2.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl2_ButtonClick);
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "BTN_CONFIRM";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(251, 271);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 40;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // UI_ALDEREL_MDA_017_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 368);
            this.Name = "UI_ALDEREL_MDA_017_01";
            this.Text = "UI_ALDEREL_MDA_017_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_017_01_Load);
            this.palLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFetchEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtFetchBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPreEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPreBegin;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudMax;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudSeq;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chbCover;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chbSunday;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chbSaturday;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl2;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;

       
    }
}

namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_0006
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.numId = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNCode = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNName = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCompanyid = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 523);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 517);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 517);
            this.spcMaintain.SplitterDistance = 80;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = true;
            this.spcBrowse.Size = new System.Drawing.Size(778, 517);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 354);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 354);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numId);
            this.gpbMaintain.Controls.Add(this.numNCode);
            this.gpbMaintain.Controls.Add(this.numNName);
            this.gpbMaintain.Controls.Add(this.txtVName);
            this.gpbMaintain.Controls.Add(this.cbVStop);
            this.gpbMaintain.Controls.Add(this.dtcDStop);
            this.gpbMaintain.Controls.Add(this.numNCompanyid);
            this.gpbMaintain.Controls.Add(this.dtcDTstamp);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 60);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 80);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 433);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(772, 64);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(778, 84);
            // 
            // numId
            // 
            this.numId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numId.ControlDataCol = "Id";
            this.numId.ControlLabel = "id s_codeid1";
            this.numId.DecimalPlaces = 2;
            this.numId.DisplayOnly = false;
            this.numId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numId.ErroCode = 0;
            this.numId.LabelWidth = 20;
            this.numId.LanguageColumn = "Id";
            this.numId.LanguageTable = "MonthWeight";
            this.numId.Location = new System.Drawing.Point(513, 30);
            this.numId.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numId.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numId.MustFill = false;
            this.numId.Name = "numId";
            this.numId.Size = new System.Drawing.Size(83, 27);
            this.numId.TabIndex = 0;
            this.numId.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numId.ThousandSeparator = false;
            this.numId.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numId.Visible = false;
            // 
            // numNCode
            // 
            this.numNCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCode.ControlDataCol = "NCode";
            this.numNCode.ControlLabel = "月份权数代码1";
            this.numNCode.DecimalPlaces = 0;
            this.numNCode.DisplayOnly = false;
            this.numNCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCode.ErroCode = 0;
            this.numNCode.LabelWidth = 100;
            this.numNCode.LanguageColumn = "NCode";
            this.numNCode.LanguageTable = "MonthWeight";
            this.numNCode.Location = new System.Drawing.Point(0, -3);
            this.numNCode.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCode.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNCode.MustFill = true;
            this.numNCode.Name = "numNCode";
            this.numNCode.Size = new System.Drawing.Size(172, 27);
            this.numNCode.TabIndex = 1;
            this.numNCode.TabStop = false;
            this.numNCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCode.ThousandSeparator = false;
            this.numNCode.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNName
            // 
            this.numNName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNName.ControlDataCol = "NName";
            this.numNName.ControlLabel = "月份权数名称（多语言）1";
            this.numNName.DecimalPlaces = 2;
            this.numNName.DisplayOnly = false;
            this.numNName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNName.ErroCode = 0;
            this.numNName.LabelWidth = 20;
            this.numNName.LanguageColumn = "NName";
            this.numNName.LanguageTable = "MonthWeight";
            this.numNName.Location = new System.Drawing.Point(424, -3);
            this.numNName.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNName.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNName.MustFill = false;
            this.numNName.Name = "numNName";
            this.numNName.Size = new System.Drawing.Size(83, 27);
            this.numNName.TabIndex = 2;
            this.numNName.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNName.ThousandSeparator = false;
            this.numNName.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNName.Visible = false;
            // 
            // txtVName
            // 
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "月份权数名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 100;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "MonthWeight";
            this.txtVName.Location = new System.Drawing.Point(178, -3);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = false;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(232, 27);
            this.txtVName.TabIndex = 3;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "MonthWeight";
            this.cbVStop.Location = new System.Drawing.Point(2, 30);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 4;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期id1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "MonthWeight";
            this.dtcDStop.Location = new System.Drawing.Point(178, 30);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 5;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNCompanyid
            // 
            this.numNCompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyid.ControlDataCol = "NCompanyid";
            this.numNCompanyid.ControlLabel = "公司id1";
            this.numNCompanyid.DecimalPlaces = 2;
            this.numNCompanyid.DisplayOnly = false;
            this.numNCompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyid.ErroCode = 0;
            this.numNCompanyid.LabelWidth = 20;
            this.numNCompanyid.LanguageColumn = "NCompanyid";
            this.numNCompanyid.LanguageTable = "MonthWeight";
            this.numNCompanyid.Location = new System.Drawing.Point(513, -3);
            this.numNCompanyid.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyid.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyid.MustFill = false;
            this.numNCompanyid.Name = "numNCompanyid";
            this.numNCompanyid.Size = new System.Drawing.Size(83, 27);
            this.numNCompanyid.TabIndex = 6;
            this.numNCompanyid.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyid.ThousandSeparator = false;
            this.numNCompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyid.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 20;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "MonthWeight";
            this.dtcDTstamp.Location = new System.Drawing.Point(424, 30);
            this.dtcDTstamp.MaxLength = 83;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(83, 27);
            this.dtcDTstamp.TabIndex = 7;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // UI_SPA_FC_0006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_0006";
            this.Text = "UI_SPA_FC_0006";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCode;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVName;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDStop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyid;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
    }
}

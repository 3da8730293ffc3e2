namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_055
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnQuery = new global::SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtUserName = new global::SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUserCode = new global::SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(368, 464);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(408, 464);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 60);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.txtUserName);
            this.gpbRetrieve.Controls.Add(this.txtUserCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(525, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 104;
            // 
            // txtUserName
            // 
            this.txtUserName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUserName.ControlDataCol = "";
            this.txtUserName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUserName.ControlLabel = "[操作员名称]";
            this.txtUserName.DisplayOnly = false;
            this.txtUserName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUserName.ErroCode = 0;
            this.txtUserName.ForceLengthLimit = false;
            this.txtUserName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUserName.LabelWidth = 100;
            this.txtUserName.LanguageColumn = "VOperatorName";
            this.txtUserName.LanguageTable = "OperatorRelatesPhysicalWH";
            this.txtUserName.Location = new System.Drawing.Point(241, 3);
            this.txtUserName.MaxLength = 32767;
            this.txtUserName.MustFill = false;
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.PassWordChar = '\0';
            this.txtUserName.Size = new System.Drawing.Size(232, 27);
            this.txtUserName.TabIndex = 103;
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUserName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUserName.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtUserCode
            // 
            this.txtUserCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUserCode.ControlDataCol = "";
            this.txtUserCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUserCode.ControlLabel = "[操作员代码]";
            this.txtUserCode.DisplayOnly = false;
            this.txtUserCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUserCode.ErroCode = 0;
            this.txtUserCode.ForceLengthLimit = false;
            this.txtUserCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUserCode.LabelWidth = 100;
            this.txtUserCode.LanguageColumn = "VOperatorCode";
            this.txtUserCode.LanguageTable = "OperatorRelatesPhysicalWH";
            this.txtUserCode.Location = new System.Drawing.Point(0, 0);
            this.txtUserCode.MaxLength = 32767;
            this.txtUserCode.MustFill = false;
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.PassWordChar = '\0';
            this.txtUserCode.Size = new System.Drawing.Size(232, 27);
            this.txtUserCode.TabIndex = 102;
            this.txtUserCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUserCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUserCode.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_ALDEREL_MDA_055
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_055";
            this.Text = "UI_ALDEREL_MDA_055";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtUserName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUserCode;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;

    }
}

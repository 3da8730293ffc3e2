namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_049
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.txtUserName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUserCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // spcGrid
            // 
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 60);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.txtUserName);
            this.gpbRetrieve.Controls.Add(this.txtUserCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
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
            this.txtUserName.TabIndex = 3;
            this.txtUserName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUserName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUserName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtUserCode.Location = new System.Drawing.Point(3, 3);
            this.txtUserCode.MaxLength = 32767;
            this.txtUserCode.MustFill = false;
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.PassWordChar = '\0';
            this.txtUserCode.Size = new System.Drawing.Size(232, 27);
            this.txtUserCode.TabIndex = 2;
            this.txtUserCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUserCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUserCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtUserCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(525, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 4;
            // 
            // UI_ALDEREL_MDA_049
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_049";
            this.Text = "UI_ALDEREL_MDA_049";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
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

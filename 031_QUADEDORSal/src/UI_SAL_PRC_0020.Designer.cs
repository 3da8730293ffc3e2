namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0020
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.TextBoxControl vPriceTableName;
        private SOLRIFEN.UI.UserControls.TextBoxControl vPriceTableCode;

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
            this.vPriceTableCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vPriceTableName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2.Panel1
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 488);
            this.spcBrowse2.SplitterDistance = 278;
            // 
            // spcChildMaintain.Panel1
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.SplitterDistance = 60;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.vPriceTableName);
            this.gpbMaintain.Controls.Add(this.vPriceTableCode);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 40);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(635, 27);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 25;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 278);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 206);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 25);
            // 
            // vPriceTableCode
            // 
            this.vPriceTableCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vPriceTableCode.ControlDataCol = "VPriceTableCode";
            this.vPriceTableCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vPriceTableCode.ControlLabel = "userLabel1";
            this.vPriceTableCode.DisplayOnly = false;
            this.vPriceTableCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.vPriceTableCode.ErroCode = 0;
            this.vPriceTableCode.ForceLengthLimit = false;
            this.vPriceTableCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vPriceTableCode.LabelWidth = 100;
            this.vPriceTableCode.LanguageColumn = "VPRICETABLECODE";
            this.vPriceTableCode.LanguageTable = "PriceTableDefineC";
            this.vPriceTableCode.Location = new System.Drawing.Point(3, 3);
            this.vPriceTableCode.MaxLength = 32767;
            this.vPriceTableCode.MustFill = true;
            this.vPriceTableCode.Name = "vPriceTableCode";
            this.vPriceTableCode.PassWordChar = '\0';
            this.vPriceTableCode.Size = new System.Drawing.Size(232, 27);
            this.vPriceTableCode.TabIndex = 0;
            this.vPriceTableCode.TabStop = false;
            this.vPriceTableCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vPriceTableCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vPriceTableCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vPriceTableCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vPriceTableCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vPriceTableName
            // 
            this.vPriceTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vPriceTableName.ControlDataCol = "VPriceTableName";
            this.vPriceTableName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vPriceTableName.ControlLabel = "userLabel1";
            this.vPriceTableName.DisplayOnly = false;
            this.vPriceTableName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vPriceTableName.ErroCode = 0;
            this.vPriceTableName.ForceLengthLimit = false;
            this.vPriceTableName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vPriceTableName.LabelWidth = 100;
            this.vPriceTableName.LanguageColumn = "VPRICETABLENAME";
            this.vPriceTableName.LanguageTable = "PriceTableDefineC";
            this.vPriceTableName.Location = new System.Drawing.Point(296, 3);
            this.vPriceTableName.MaxLength = 32767;
            this.vPriceTableName.MustFill = true;
            this.vPriceTableName.Name = "vPriceTableName";
            this.vPriceTableName.PassWordChar = '\0';
            this.vPriceTableName.Size = new System.Drawing.Size(232, 27);
            this.vPriceTableName.TabIndex = 1;
            this.vPriceTableName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vPriceTableName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.vPriceTableName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vPriceTableName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vPriceTableName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PRC_0020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0020";
            this.Load += new System.EventHandler(this.UI_SAL_PRC0020_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

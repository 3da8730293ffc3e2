namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_010_02
    {
        private System.ComponentModel.IContainer components = null;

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
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_userCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_userName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_NPhysicalWHID = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 62;
            // 
            // spcGrid
            // 
            this.spcGrid.IsSplitterFixed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 482);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(368, 462);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(408, 462);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 62);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_NPhysicalWHID);
            this.gpbRetrieve.Controls.Add(this.tb_userName);
            this.gpbRetrieve.Controls.Add(this.tb_userCode);
            this.gpbRetrieve.Controls.Add(this.btn_query);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 42);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(374, 482);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(414, 482);
            // 
            // btn_query
            // 
            this.btn_query.ControlLabel = "Query";
            this.btn_query.LanguageColumn = "Query";
            this.btn_query.LanguageTable = "TDSButton";
            this.btn_query.Location = new System.Drawing.Point(697, 3);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 3;
            this.btn_query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_query_ButtonClick);
            // 
            // tb_userCode
            // 
            this.tb_userCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_userCode.ControlDataCol = "VWHArea";
            this.tb_userCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_userCode.ControlLabel = "库区代码1";
            this.tb_userCode.DisplayOnly = false;
            this.tb_userCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_userCode.ErroCode = 0;
            this.tb_userCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_userCode.LabelWidth = 100;
            this.tb_userCode.LanguageColumn = "VWHArea";
            this.tb_userCode.LanguageTable = "WHArea";
            this.tb_userCode.Location = new System.Drawing.Point(273, 3);
            this.tb_userCode.MaxLength = 32767;
            this.tb_userCode.MustFill = false;
            this.tb_userCode.Name = "tb_userCode";
            this.tb_userCode.PassWordChar = '\0';
            this.tb_userCode.Size = new System.Drawing.Size(209, 27);
            this.tb_userCode.TabIndex = 4;
            this.tb_userCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_userCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_userCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_userCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_userName
            // 
            this.tb_userName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_userName.ControlDataCol = "VWHAreaName";
            this.tb_userName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_userName.ControlLabel = "库区名称1";
            this.tb_userName.DisplayOnly = false;
            this.tb_userName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_userName.ErroCode = 0;
            this.tb_userName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_userName.LabelWidth = 100;
            this.tb_userName.LanguageColumn = "VWHAreaName";
            this.tb_userName.LanguageTable = "WHArea";
            this.tb_userName.Location = new System.Drawing.Point(468, 3);
            this.tb_userName.MaxLength = 32767;
            this.tb_userName.MustFill = false;
            this.tb_userName.Name = "tb_userName";
            this.tb_userName.PassWordChar = '\0';
            this.tb_userName.Size = new System.Drawing.Size(192, 27);
            this.tb_userName.TabIndex = 5;
            this.tb_userName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_userName.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_userName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_userName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_NPhysicalWHID
            // 
            this.qs_NPhysicalWHID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NPhysicalWHID.ChildControlName = "none";
            this.qs_NPhysicalWHID.ControlDataCol = "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode";
            this.qs_NPhysicalWHID.ControlLabel = "物理仓库代码1";
            this.qs_NPhysicalWHID.DisplayOnly = false;
            this.qs_NPhysicalWHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NPhysicalWHID.ErroCode = 0;
            this.qs_NPhysicalWHID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NPhysicalWHID.IsShowError = true;
            this.qs_NPhysicalWHID.LabelWidth = 100;
            this.qs_NPhysicalWHID.LanguageColumn = "VPhysicalWHCode";
            this.qs_NPhysicalWHID.LanguageTable = "WHArea";
            this.qs_NPhysicalWHID.Location = new System.Drawing.Point(9, 3);
            this.qs_NPhysicalWHID.MainLength = 60;
            this.qs_NPhysicalWHID.MustFill = true;
            this.qs_NPhysicalWHID.Name = "qs_NPhysicalWHID";
            this.qs_NPhysicalWHID.RefreshData = true;
            this.qs_NPhysicalWHID.SearchFields = null;
            this.qs_NPhysicalWHID.Size = new System.Drawing.Size(246, 27);
            this.qs_NPhysicalWHID.SubordinateLength = 80;
            this.qs_NPhysicalWHID.TabIndex = 6;
            this.qs_NPhysicalWHID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_010_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_010_02";
            this.Text = "UI_ALDEREL_MDA_010_02";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_010_02_Load);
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
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_userCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_userName;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NPhysicalWHID;
    }
}

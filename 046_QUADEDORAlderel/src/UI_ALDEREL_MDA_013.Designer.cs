namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_013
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
            this.tb_userCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_userName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btn_query = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btn_query);
            this.gpbRetrieve.Controls.Add(this.tb_userName);
            this.gpbRetrieve.Controls.Add(this.tb_userCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 40);
            this.gpbRetrieve.Text = "Not find";
            // 
            // tb_userCode
            // 
            this.tb_userCode.Alias = "";
            this.tb_userCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_userCode.ColName = "";
            this.tb_userCode.ControlDataCol = "VOperatorCode";
            this.tb_userCode.ControlLabel = "VOperatorCode";
            this.tb_userCode.ControlValue = "";
            this.tb_userCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_userCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_userCode.cuteTransparent1 = 64;
            this.tb_userCode.cuteTransparent2 = 64;
            this.tb_userCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_userCode.DisplayOnly = false;
            this.tb_userCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_userCode.ErroCode = 0;
            this.tb_userCode.IsChanged = false;
            this.tb_userCode.LanguageColumn = "VOperatorCode";
            this.tb_userCode.LanguageTable = "OperatorRelatesPhysicalWH";
            this.tb_userCode.Location = new System.Drawing.Point(3, 3);
            this.tb_userCode.MaxLength = 32767;
            this.tb_userCode.MustFill = false;
            this.tb_userCode.Name = "tb_userCode";
            this.tb_userCode.Operator = "";
            this.tb_userCode.PassWordChar = '\0';
            this.tb_userCode.Size = new System.Drawing.Size(232, 27);
            this.tb_userCode.TabIndex = 0;
            this.tb_userCode.TableName = "";
            this.tb_userCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_userCode.TipID = 0;
            this.tb_userCode.ToolTip = "";
            this.tb_userCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_userName
            // 
            this.tb_userName.Alias = "";
            this.tb_userName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_userName.ColName = "";
            this.tb_userName.ControlDataCol = "VOperatorName";
            this.tb_userName.ControlLabel = "VOperatorName";
            this.tb_userName.ControlValue = "";
            this.tb_userName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_userName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_userName.cuteTransparent1 = 64;
            this.tb_userName.cuteTransparent2 = 64;
            this.tb_userName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_userName.DisplayOnly = false;
            this.tb_userName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_userName.ErroCode = 0;
            this.tb_userName.IsChanged = false;
            this.tb_userName.LanguageColumn = "VOperatorName";
            this.tb_userName.LanguageTable = "OperatorRelatesPhysicalWH";
            this.tb_userName.Location = new System.Drawing.Point(241, 3);
            this.tb_userName.MaxLength = 32767;
            this.tb_userName.MustFill = false;
            this.tb_userName.Name = "tb_userName";
            this.tb_userName.Operator = "";
            this.tb_userName.PassWordChar = '\0';
            this.tb_userName.Size = new System.Drawing.Size(232, 27);
            this.tb_userName.TabIndex = 1;
            this.tb_userName.TableName = "";
            this.tb_userName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_userName.TipID = 0;
            this.tb_userName.ToolTip = "";
            this.tb_userName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btn_query
            // 
            this.btn_query.LanguageColumn = "Query";
            this.btn_query.LanguageTable = "TDSButton";
            this.btn_query.Location = new System.Drawing.Point(527, 3);
            this.btn_query.Name = "btn_query";
            this.btn_query.Size = new System.Drawing.Size(80, 26);
            this.btn_query.TabIndex = 2;
            this.btn_query.ToolTip = "";
            this.btn_query.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btn_query_ButtonClick);
            // 
            // UI_ALDEREL_MDA_013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_013";
            this.Text = "UI_ALDEREL_MDA_013";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_013_Load);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl btn_query;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_userName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_userCode;
    }
}

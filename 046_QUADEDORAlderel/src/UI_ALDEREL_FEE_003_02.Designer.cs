namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_FEE_003_02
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
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(697, 455);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(697, 455);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(689, 430);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.btnConfirm);
            this.gpbRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbRetrieve.Size = new System.Drawing.Size(677, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWHJobNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnConfirm, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(683, 424);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(497, 3);
            this.btnRetrieve.Visible = false;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(697, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(683, 360);
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.Alias = "";
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ColName = "";
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWHJobNO.ControlLabel = "VWHJobNO";
            this.txtWHJobNO.ControlValue = "";
            this.txtWHJobNO.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtWHJobNO.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtWHJobNO.cuteTransparent1 = 64;
            this.txtWHJobNO.cuteTransparent2 = 64;
            this.txtWHJobNO.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.IsChanged = false;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "ALDERELFeeS";
            this.txtWHJobNO.Location = new System.Drawing.Point(57, 3);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.Operator = "";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(232, 27);
            this.txtWHJobNO.TabIndex = 1;
            this.txtWHJobNO.TableName = "";
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHJobNO.TipID = 0;
            this.txtWHJobNO.ToolTip = "";
            this.txtWHJobNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtWHJobNO.ControlKeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWHJobNO_ControlKeyDown);
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "Confirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(394, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 2;
            this.btnConfirm.ToolTip = "";
            this.btnConfirm.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnConfirm_ButtonClick);
            // 
            // UI_ALDEREL_FEE_003_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(697, 480);
            this.Name = "UI_ALDEREL_FEE_003_02";
            this.Load += new System.EventHandler(this.UI_ALDEREL_FEE_003_02_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHJobNO;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
    }
}

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Jalrivia
{
    partial class UI_SAL_100_2001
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_Dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbc_DealerCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbc_Show = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tbc_DealerCode);
            this.gpbRetrieve.Controls.Add(this.cbc_Show);
            this.gpbRetrieve.Controls.Add(this.qs_Dealer);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_Dealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_Show, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbc_DealerCode, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(713, 4);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_Click);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 393);
            // 
            // qs_Dealer
            // 
            this.qs_Dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Dealer.ChildControlName = "none";
            this.qs_Dealer.ControlDataCol = "vdealer|vtext";
            this.qs_Dealer.ControlLabel = "vdealer";
            this.qs_Dealer.DisplayOnly = false;
            this.qs_Dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_Dealer.ErroCode = 0;
            this.qs_Dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Dealer.IsShowError = true;
            this.qs_Dealer.LabelWidth = 100;
            this.qs_Dealer.LanguageColumn = "vdealer";
            this.qs_Dealer.LanguageTable = "UI_SAL_100_2001";
            this.qs_Dealer.Location = new System.Drawing.Point(3, 3);
            this.qs_Dealer.MainLength = 100;
            this.qs_Dealer.MustFill = false;
            this.qs_Dealer.Name = "qs_Dealer";
            this.qs_Dealer.RefreshData = true;
            this.qs_Dealer.Size = new System.Drawing.Size(206, 27);
            this.qs_Dealer.SubordinateLength = 0;
            this.qs_Dealer.TabIndex = 1;
            this.qs_Dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_DealerCode
            // 
            this.tbc_DealerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_DealerCode.ControlDataCol = "vtext";
            this.tbc_DealerCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_DealerCode.ControlLabel = "vtext";
            this.tbc_DealerCode.DisplayOnly = false;
            this.tbc_DealerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_DealerCode.ErroCode = 0;
            this.tbc_DealerCode.ForceLengthLimit = false;
            this.tbc_DealerCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_DealerCode.LabelWidth = 100;
            this.tbc_DealerCode.LanguageColumn = "VDealerName";
            this.tbc_DealerCode.LanguageTable = "UI_SAL_100_2001";
            this.tbc_DealerCode.Location = new System.Drawing.Point(217, 2);
            this.tbc_DealerCode.MaxLength = 32767;
            this.tbc_DealerCode.MustFill = false;
            this.tbc_DealerCode.Name = "tbc_DealerCode";
            this.tbc_DealerCode.PassWordChar = '\0';
            this.tbc_DealerCode.Size = new System.Drawing.Size(232, 27);
            this.tbc_DealerCode.TabIndex = 2;
            this.tbc_DealerCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_DealerCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_DealerCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_DealerCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_DealerCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_Show
            // 
            this.cbc_Show.BindingAndSetOriginalValue = false;
            this.cbc_Show.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_Show.ChildControlName = "none";
            this.cbc_Show.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_Show.ControlDataCol = "VITEMCODE";
            this.cbc_Show.ControlLabel = "Show";
            this.cbc_Show.DisplayOnly = false;
            this.cbc_Show.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_Show.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_Show.ErroCode = 0;
            this.cbc_Show.LabelWidth = 100;
            this.cbc_Show.LanguageColumn = "Show";
            this.cbc_Show.LanguageTable = "UI_SAL_100_2001";
            this.cbc_Show.Location = new System.Drawing.Point(455, 3);
            this.cbc_Show.MaxLength = 232;
            this.cbc_Show.MustFill = false;
            this.cbc_Show.Name = "cbc_Show";
            this.cbc_Show.SelectedIndex = -1;
            this.cbc_Show.Size = new System.Drawing.Size(232, 27);
            this.cbc_Show.TabIndex = 3;
            this.cbc_Show.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_100_2001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_100_2001";
            this.Text = "UI_SAL_100_2001";
            this.Load += new System.EventHandler(this.UI_SAL_100_2001_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qs_Dealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_DealerCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_Show;
    }
}

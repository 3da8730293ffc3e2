namespace QUADEDOR.ITF
{
    partial class UI_ITF_ALLEVIK_0020
    {
        private System.ComponentModel.IContainer components;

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
            this.qsDealerList = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.textBoxControl1);
            this.gpbRetrieve.Controls.Add(this.qsDealerList);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 55);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerList, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.textBoxControl1, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 75;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(641, 12);
            this.btnRetrieve.TabIndex = 4;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 438);
            // 
            // qsDealerList
            // 
            this.qsDealerList.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerList.ChildControlName = "none";
            this.qsDealerList.ControlDataCol = "|";
            this.qsDealerList.ControlLabel = "DealerList";
            this.qsDealerList.DisplayOnly = false;
            this.qsDealerList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerList.ErroCode = 0;
            this.qsDealerList.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerList.IsShowError = true;
            this.qsDealerList.LabelWidth = 100;
            this.qsDealerList.LanguageColumn = "CDwdm";
            this.qsDealerList.LanguageTable = "AllevikSell";
            this.qsDealerList.Location = new System.Drawing.Point(3, 12);
            this.qsDealerList.MainLength = 100;
            this.qsDealerList.MustFill = false;
            this.qsDealerList.Name = "qsDealerList";
            this.qsDealerList.RefreshData = true;
            this.qsDealerList.Size = new System.Drawing.Size(369, 27);
            this.qsDealerList.SubordinateLength = 163;
            this.qsDealerList.TabIndex = 1;
            this.qsDealerList.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.Enabled = false;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.ForceLengthLimit = false;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(387, 12);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 3;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.textBoxControl1.Visible = false;
            // 
            // UI_ITF_ALLEVIK_0020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ITF_ALLEVIK_0020";
            this.Text = "UI_ITF_ALLEVIK_0020";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerList;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
    }
}

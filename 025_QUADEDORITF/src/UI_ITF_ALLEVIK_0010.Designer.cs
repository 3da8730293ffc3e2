namespace QUADEDOR.ITF
{
    partial class UI_ITF_ALLEVIK_0010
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

        private void InitializeComponent()
        {
            this.qsCompanyList = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rbSell = new System.Windows.Forms.RadioButton();
            this.rbSellStorage = new System.Windows.Forms.RadioButton();
            this.rbArchives = new System.Windows.Forms.RadioButton();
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
            this.gpbRetrieve.Controls.Add(this.rbArchives);
            this.gpbRetrieve.Controls.Add(this.rbSellStorage);
            this.gpbRetrieve.Controls.Add(this.rbSell);
            this.gpbRetrieve.Controls.Add(this.qsCompanyList);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsCompanyList, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbSell, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbSellStorage, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbArchives, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(618, 13);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // qsCompanyList
            // 
            this.qsCompanyList.Alias = "";
            this.qsCompanyList.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompanyList.ChildControlName = "none";
            this.qsCompanyList.CodeName = "";
            this.qsCompanyList.CodeRule = "";
            this.qsCompanyList.ColName = "";
            this.qsCompanyList.ControlDataCol = "|";
            this.qsCompanyList.ControlLabel = "userLabel1";
            this.qsCompanyList.ControlValue = "";
            this.qsCompanyList.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsCompanyList.DisplayName = "";
            this.qsCompanyList.DisplayOnly = false;
            this.qsCompanyList.DtSrouce = null;
            this.qsCompanyList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompanyList.ErroCode = 0;
            this.qsCompanyList.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompanyList.IsChanged = false;
            this.qsCompanyList.IsRetrieveDate = false;
            this.qsCompanyList.IsReturnValueAndName = true;
            this.qsCompanyList.LanguageColumn = "CDwdm";
            this.qsCompanyList.LanguageTable = "AllevikSell";
            this.qsCompanyList.Location = new System.Drawing.Point(3, 12);
            this.qsCompanyList.MainLength = 100;
            this.qsCompanyList.MustFill = false;
            this.qsCompanyList.Name = "qsCompanyList";
            this.qsCompanyList.Operator = "";
            this.qsCompanyList.ParentCol = "";
            this.qsCompanyList.RefreshData = true;
            this.qsCompanyList.Size = new System.Drawing.Size(370, 27);
            this.qsCompanyList.SortCol = "";
            this.qsCompanyList.SubordinateLength = 163;
            this.qsCompanyList.TabIndex = 1;
            this.qsCompanyList.TableName = "";
            this.qsCompanyList.ToolTip = "";
            this.qsCompanyList.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rbSell
            // 
            this.rbSell.AutoSize = true;
            this.rbSell.Checked = true;
            this.rbSell.Location = new System.Drawing.Point(35, 57);
            this.rbSell.Name = "rbSell";
            this.rbSell.Size = new System.Drawing.Size(59, 16);
            this.rbSell.TabIndex = 2;
            this.rbSell.TabStop = true;
            this.rbSell.Text = "rbSell";
            this.rbSell.UseVisualStyleBackColor = true;
            // 
            // rbSellStorage
            // 
            this.rbSellStorage.AutoSize = true;
            this.rbSellStorage.Location = new System.Drawing.Point(272, 57);
            this.rbSellStorage.Name = "rbSellStorage";
            this.rbSellStorage.Size = new System.Drawing.Size(101, 16);
            this.rbSellStorage.TabIndex = 3;
            this.rbSellStorage.TabStop = true;
            this.rbSellStorage.Text = "rbSellStorage";
            this.rbSellStorage.UseVisualStyleBackColor = true;
            // 
            // rbArchives
            // 
            this.rbArchives.AutoSize = true;
            this.rbArchives.Location = new System.Drawing.Point(144, 57);
            this.rbArchives.Name = "rbArchives";
            this.rbArchives.Size = new System.Drawing.Size(83, 16);
            this.rbArchives.TabIndex = 4;
            this.rbArchives.TabStop = true;
            this.rbArchives.Text = "rbArchives";
            this.rbArchives.UseVisualStyleBackColor = true;
            // 
            // UI_ITF_ALLEVIK_0010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ITF_ALLEVIK_0010";
            this.Text = "UI_ITF_ALLEVIK_0010";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsCompanyList;
        private System.Windows.Forms.RadioButton rbSell;
        private System.Windows.Forms.RadioButton rbSellStorage;
        private System.Windows.Forms.RadioButton rbArchives;
    }
}

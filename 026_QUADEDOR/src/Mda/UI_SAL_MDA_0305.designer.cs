namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0305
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
            this.cobLinkMan = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSeller = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 521);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobLinkMan);
            this.gpbRetrieve.Controls.Add(this.cobSeller);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSeller, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobLinkMan, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 515);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(525, 4);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(776, 451);
            // 
            // cobLinkMan
            // 
            this.cobLinkMan.BindingAndSetOriginalValue = false;
            this.cobLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobLinkMan.ChildControlName = "none";
            this.cobLinkMan.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobLinkMan.ControlDataCol = "";
            this.cobLinkMan.ControlLabel = "userLabel1";
            this.cobLinkMan.DisplayOnly = false;
            this.cobLinkMan.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobLinkMan.ErroCode = 0;
            this.cobLinkMan.LabelWidth = 100;
            this.cobLinkMan.LanguageColumn = "VLINKMANNAME";
            this.cobLinkMan.LanguageTable = "MDAC301D3";
            this.cobLinkMan.Location = new System.Drawing.Point(3, 3);
            this.cobLinkMan.MaxLength = 232;
            this.cobLinkMan.MustFill = false;
            this.cobLinkMan.Name = "cobLinkMan";
            this.cobLinkMan.SelectedIndex = -1;
            this.cobLinkMan.Size = new System.Drawing.Size(232, 27);
            this.cobLinkMan.TabIndex = 1;
            this.cobLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSeller
            // 
            this.cobSeller.BindingAndSetOriginalValue = false;
            this.cobSeller.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSeller.ChildControlName = "none";
            this.cobSeller.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSeller.ControlDataCol = "";
            this.cobSeller.ControlLabel = "userLabel1";
            this.cobSeller.DisplayOnly = false;
            this.cobSeller.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSeller.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSeller.ErroCode = 0;
            this.cobSeller.LabelWidth = 100;
            this.cobSeller.LanguageColumn = "VTEXT";
            this.cobSeller.LanguageTable = "TIP_BR_SAL2441";
            this.cobSeller.Location = new System.Drawing.Point(241, 3);
            this.cobSeller.MaxLength = 232;
            this.cobSeller.MustFill = false;
            this.cobSeller.Name = "cobSeller";
            this.cobSeller.SelectedIndex = -1;
            this.cobSeller.Size = new System.Drawing.Size(232, 27);
            this.cobSeller.TabIndex = 2;
            this.cobSeller.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0305
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_0305";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0305_Load);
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSeller;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobLinkMan;
    }
}

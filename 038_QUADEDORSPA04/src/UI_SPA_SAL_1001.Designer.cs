namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_1001
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFlag;
       
       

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
            this.cobFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
      
            
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 458);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobFlag);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFlag, 0);            
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(548, 0);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 55;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 295);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // cobFlag
            // 
            this.cobFlag.BindingAndSetOriginalValue = false;
            this.cobFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFlag.ChildControlName = "none";
            this.cobFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFlag.ControlDataCol = "";
            this.cobFlag.ControlLabel = "接口标识1";
            this.cobFlag.DisplayOnly = false;
            this.cobFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFlag.ErroCode = 0;
            this.cobFlag.LabelWidth = 100;
            this.cobFlag.LanguageColumn = "cobFlagLable";
            this.cobFlag.LanguageTable = "UI_SPA_SAL_1001";
            this.cobFlag.Location = new System.Drawing.Point(3, 0);
            this.cobFlag.MaxLength = 232;
            this.cobFlag.MustFill = false;
            this.cobFlag.Name = "cobFlag";
            this.cobFlag.SelectedIndex = -1;
            this.cobFlag.Size = new System.Drawing.Size(232, 27);
            this.cobFlag.TabIndex = 1;
            this.cobFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_SAL_1001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_1001";
            this.Text = "UI_SPA_SAL_1001";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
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

namespace QUADEDOR.SVC04
{
    partial class UI_SVC_8114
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
            cobvClmBlnType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvMaintain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spcLayout).BeginInit();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlMaintain.SuspendLayout();
            Retrieve.SuspendLayout();
            SuspendLayout();
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(cobvClmBlnType);
            gpbRetrieve.Size = new System.Drawing.Size(772, 30);
            gpbRetrieve.Controls.SetChildIndex(btnRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(cobvClmBlnType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 50;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(643, 2);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 362);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 50);
            // 
            // cobvClmBlnType
            // 
            this.cobvClmBlnType.BindingAndSetOriginalValue = false;
            this.cobvClmBlnType.ButtonLanguageColumn = "";
            this.cobvClmBlnType.ButtonLanguageTable = "";
            this.cobvClmBlnType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvClmBlnType.ChildControlName = "none";
            this.cobvClmBlnType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvClmBlnType.ControlDataCol = "";
            this.cobvClmBlnType.ControlLabel = "数据来源1";
            this.cobvClmBlnType.DisplayOnly = false;
            this.cobvClmBlnType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvClmBlnType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobvClmBlnType.ErroCode = 0;
            this.cobvClmBlnType.LabelWidth = 60;
            this.cobvClmBlnType.LanguageColumn = "vClmBlnType";
            this.cobvClmBlnType.LanguageTable = "svcw900";
            this.cobvClmBlnType.Location = new System.Drawing.Point(44, -1);
            this.cobvClmBlnType.MaxLength = 151;
            this.cobvClmBlnType.MustFill = false;
            this.cobvClmBlnType.Name = "cobvClmBlnType";
            this.cobvClmBlnType.SelectedIndex = -1;
            this.cobvClmBlnType.Size = new System.Drawing.Size(151, 27);
            this.cobvClmBlnType.TabIndex = 154;
            this.cobvClmBlnType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_8114
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_SVC_8114";
            Text = "UI_SVC_8114";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvMaintain).EndInit();
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcLayout).EndInit();
            spcLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlMaintain.ResumeLayout(false);
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobvClmBlnType;
    }
}

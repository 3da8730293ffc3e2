namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_035
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOfflineInBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOfflineInEnd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comStartFlag;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要重设
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtOfflineInBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOfflineInEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.comStartFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtOfflineInBegin);
            this.gpbRetrieve.Controls.Add(this.comStartFlag);
            this.gpbRetrieve.Controls.Add(this.dtOfflineInEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOfflineInEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comStartFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtOfflineInBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(651, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtOfflineInBegin
            // 
            this.dtOfflineInBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOfflineInBegin.ControlDataCol = "";
            this.dtOfflineInBegin.ControlLabel = "[下线入库日期]";
            this.dtOfflineInBegin.DisplayOnly = false;
            this.dtOfflineInBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOfflineInBegin.ErroCode = 0;
            this.dtOfflineInBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOfflineInBegin.LabelWidth = 100;
            this.dtOfflineInBegin.LanguageColumn = "dofflineindate";
            this.dtOfflineInBegin.LanguageTable = "p_alderel91_search_srh110";
            this.dtOfflineInBegin.Location = new System.Drawing.Point(0, 0);
            this.dtOfflineInBegin.MaxLength = 201;
            this.dtOfflineInBegin.MustFill = false;
            this.dtOfflineInBegin.Name = "dtOfflineInBegin";
            this.dtOfflineInBegin.ShowUpDown = false;
            this.dtOfflineInBegin.Size = new System.Drawing.Size(201, 27);
            this.dtOfflineInBegin.TabIndex = 1;
            this.dtOfflineInBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOfflineInEnd
            // 
            this.dtOfflineInEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOfflineInEnd.ControlDataCol = "";
            this.dtOfflineInEnd.ControlLabel = "userLabel1";
            this.dtOfflineInEnd.DisplayOnly = false;
            this.dtOfflineInEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOfflineInEnd.ErroCode = 0;
            this.dtOfflineInEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOfflineInEnd.LabelWidth = 100;
            this.dtOfflineInEnd.LanguageColumn = "";
            this.dtOfflineInEnd.LanguageTable = "";
            this.dtOfflineInEnd.Location = new System.Drawing.Point(103, 0);
            this.dtOfflineInEnd.MaxLength = 201;
            this.dtOfflineInEnd.MustFill = false;
            this.dtOfflineInEnd.Name = "dtOfflineInEnd";
            this.dtOfflineInEnd.ShowUpDown = false;
            this.dtOfflineInEnd.Size = new System.Drawing.Size(201, 27);
            this.dtOfflineInEnd.TabIndex = 2;
            this.dtOfflineInEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // comStartFlag
            // 
            this.comStartFlag.BindingAndSetOriginalValue = false;
            this.comStartFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comStartFlag.ChildControlName = "none";
            this.comStartFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comStartFlag.ControlDataCol = "";
            this.comStartFlag.ControlLabel = "[启动标识]";
            this.comStartFlag.DisplayOnly = false;
            this.comStartFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comStartFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comStartFlag.ErroCode = 0;
            this.comStartFlag.LabelWidth = 100;
            this.comStartFlag.LanguageColumn = "VStartFlag";
            this.comStartFlag.LanguageTable = "UI_ALDEREL_WHM_035";
            this.comStartFlag.Location = new System.Drawing.Point(305, 0);
            this.comStartFlag.MaxLength = 232;
            this.comStartFlag.MustFill = false;
            this.comStartFlag.Name = "comStartFlag";
            this.comStartFlag.SelectedIndex = -1;
            this.comStartFlag.Size = new System.Drawing.Size(232, 27);
            this.comStartFlag.TabIndex = 3;
            this.comStartFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_WHM_035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_035";
            this.Text = "UI_ALDEREL_WHM_035";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_019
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
            this.qscompanyid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobCheckType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSALComany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.cobSALComany);
            this.gpbRetrieve.Controls.Add(this.qscompanyid);
            this.gpbRetrieve.Controls.Add(this.cobCheckType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 50);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCheckType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qscompanyid, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSALComany, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 70;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(635, 3);
            this.btnRetrieve.TabIndex = 2;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 342);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 70);
            // 
            // qscompanyid
            // 
            this.qscompanyid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qscompanyid.ChildControlName = "none";
            this.qscompanyid.ControlDataCol = "|";
            this.qscompanyid.ControlLabel = "userLabel1";
            this.qscompanyid.DisplayOnly = false;
            this.qscompanyid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qscompanyid.ErroCode = 0;
            this.qscompanyid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qscompanyid.IsShowError = true;
            this.qscompanyid.LabelWidth = 100;
            this.qscompanyid.LanguageColumn = "vsalcorpname";
            this.qscompanyid.LanguageTable = "p_alderel90_search_report02";
            this.qscompanyid.Location = new System.Drawing.Point(155, 15);
            this.qscompanyid.MainLength = 100;
            this.qscompanyid.MustFill = false;
            this.qscompanyid.Name = "qscompanyid";
            this.qscompanyid.RefreshData = true;
            this.qscompanyid.Size = new System.Drawing.Size(369, 14);
            this.qscompanyid.SubordinateLength = 163;
            this.qscompanyid.TabIndex = 3;
            this.qscompanyid.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qscompanyid.Visible = false;
            // 
            // cobCheckType
            // 
            this.cobCheckType.BindingAndSetOriginalValue = false;
            this.cobCheckType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCheckType.ChildControlName = "none";
            this.cobCheckType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCheckType.ControlDataCol = "";
            this.cobCheckType.ControlLabel = "userLabel1";
            this.cobCheckType.DisplayOnly = false;
            this.cobCheckType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCheckType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCheckType.ErroCode = 0;
            this.cobCheckType.LabelWidth = 100;
            this.cobCheckType.LanguageColumn = "VCheckType";
            this.cobCheckType.LanguageTable = "InventoryCheck";
            this.cobCheckType.Location = new System.Drawing.Point(282, 3);
            this.cobCheckType.MaxLength = 232;
            this.cobCheckType.MustFill = false;
            this.cobCheckType.Name = "cobCheckType";
            this.cobCheckType.SelectedIndex = -1;
            this.cobCheckType.Size = new System.Drawing.Size(232, 27);
            this.cobCheckType.TabIndex = 1;
            this.cobCheckType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSALComany
            // 
            this.cobSALComany.BindingAndSetOriginalValue = false;
            this.cobSALComany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSALComany.ChildControlName = "none";
            this.cobSALComany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSALComany.ControlDataCol = "";
            this.cobSALComany.ControlLabel = "userLabel1";
            this.cobSALComany.DisplayOnly = false;
            this.cobSALComany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSALComany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSALComany.ErroCode = 0;
            this.cobSALComany.LabelWidth = 100;
            this.cobSALComany.LanguageColumn = "vsalcorpname";
            this.cobSALComany.LanguageTable = "p_alderel90_search_report02";
            this.cobSALComany.Location = new System.Drawing.Point(3, 3);
            this.cobSALComany.MaxLength = 273;
            this.cobSALComany.MustFill = false;
            this.cobSALComany.Name = "cobSALComany";
            this.cobSALComany.SelectedIndex = -1;
            this.cobSALComany.Size = new System.Drawing.Size(273, 27);
            this.cobSALComany.TabIndex = 0;
            this.cobSALComany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_WHM_019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_019";
            this.Text = "UI_ALDEREL_WHM__019";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qscompanyid;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCheckType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSALComany;

    }
}

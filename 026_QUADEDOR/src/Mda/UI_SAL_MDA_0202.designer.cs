namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0202
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProductCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ProductType;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_VProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_ProductType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_VProductCode);
            this.gpbRetrieve.Controls.Add(this.cob_ProductType);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 37);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_ProductType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_VProductCode, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 57;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(616, 3);
            this.btnRetrieve.Size = new System.Drawing.Size(91, 26);
            this.btnRetrieve.TabIndex = 200;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 456);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 57);
            // 
            // qs_VProductCode
            // 
            this.qs_VProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProductCode.ChildControlName = "none";
            this.qs_VProductCode.ControlDataCol = "ID|VDealerName|VDealer";
            this.qs_VProductCode.ControlLabel = "VProductCode";
            this.qs_VProductCode.DisplayOnly = false;
            this.qs_VProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_VProductCode.ErroCode = 0;
            this.qs_VProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProductCode.IsShowError = true;
            this.qs_VProductCode.LabelWidth = 100;
            this.qs_VProductCode.LanguageColumn = "VProductCode";
            this.qs_VProductCode.LanguageTable = "ProductInfoByYP";
            this.qs_VProductCode.Location = new System.Drawing.Point(262, 3);
            this.qs_VProductCode.MainLength = 80;
            this.qs_VProductCode.MustFill = false;
            this.qs_VProductCode.Name = "qs_VProductCode";
            this.qs_VProductCode.RefreshData = true;
            this.qs_VProductCode.Size = new System.Drawing.Size(306, 27);
            this.qs_VProductCode.SubordinateLength = 120;
            this.qs_VProductCode.TabIndex = 20;
            this.qs_VProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cob_ProductType
            // 
            this.cob_ProductType.BindingAndSetOriginalValue = false;
            this.cob_ProductType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ProductType.ChildControlName = "none";
            this.cob_ProductType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_ProductType.ControlDataCol = "";
            this.cob_ProductType.ControlLabel = "VProductType";
            this.cob_ProductType.DisplayOnly = false;
            this.cob_ProductType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ProductType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_ProductType.ErroCode = 0;
            this.cob_ProductType.LabelWidth = 100;
            this.cob_ProductType.LanguageColumn = "VProductType1";
            this.cob_ProductType.LanguageTable = "PRODUCTTYPE";
            this.cob_ProductType.Location = new System.Drawing.Point(3, 3);
            this.cob_ProductType.MaxLength = 224;
            this.cob_ProductType.MustFill = true;
            this.cob_ProductType.Name = "cob_ProductType";
            this.cob_ProductType.SelectedIndex = -1;
            this.cob_ProductType.Size = new System.Drawing.Size(224, 27);
            this.cob_ProductType.TabIndex = 6;
            this.cob_ProductType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_0202
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0202";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0202_Load);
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
    }
}

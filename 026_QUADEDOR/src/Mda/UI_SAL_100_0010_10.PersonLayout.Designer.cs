using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_10
    {
        
		/// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txt_VDealerShortName.TabStop = false;
            this.txt_VDealerShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VDealerShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VDealerShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VDealerShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_VDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_VDealer.ControlDataCol = "";
            this.txt_VDealer.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_VDealer.ControlLabel = "VDealer";
            this.txt_VDealer.DisplayOnly = false;
            this.txt_VDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_VDealer.ErroCode = 0;
            this.txt_VDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_VDealer.LabelWidth = 100;
            this.txt_VDealer.LanguageColumn = "VDealer";
            this.txt_VDealer.LanguageTable = "DealerForBranch";
            this.txt_VDealer.Location = new System.Drawing.Point(3, 3);
            this.txt_VDealer.MaxLength = 32767;
            this.txt_VDealer.MustFill = false;
            this.txt_VDealer.Name = "txt_VDealer";
            this.txt_VDealer.PassWordChar = '\0';
            this.txt_VDealer.Size = new System.Drawing.Size(232, 27);
            this.txt_VDealer.TabIndex = 6;
            this.txt_VDealer.TabStop = false;
            this.txt_VDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_VDealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_VDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_VDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.qsNFactoryBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFactoryBrand.ChildControlName = "none";
            this.qsNFactoryBrand.ControlDataCol = "NFactoryBrand|VFactoryBrandName|VFactoryBrand";
            this.qsNFactoryBrand.ControlLabel = "NFactoryBrand";
            this.qsNFactoryBrand.DisplayOnly = false;
            this.qsNFactoryBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNFactoryBrand.ErroCode = 0;
            this.qsNFactoryBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFactoryBrand.IsShowError = true;
            this.qsNFactoryBrand.LabelWidth = 100;
            this.qsNFactoryBrand.LanguageColumn = "NFactoryBrand";
            this.qsNFactoryBrand.LanguageTable = "DealerForBranch";
            this.qsNFactoryBrand.Location = new System.Drawing.Point(3, 31);
            this.qsNFactoryBrand.MainLength = 100;
            this.qsNFactoryBrand.MustFill = false;
            this.qsNFactoryBrand.Name = "qsNFactoryBrand";
            this.qsNFactoryBrand.RefreshData = true;
            this.qsNFactoryBrand.SearchFields = null;
            this.qsNFactoryBrand.Size = new System.Drawing.Size(369, 27);
            this.qsNFactoryBrand.SubordinateLength = 163;
            this.qsNFactoryBrand.TabIndex = 0;
            this.qsNFactoryBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            this.txtVEmployeeNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEmployeeNum.ControlDataCol = "VEmployeeNum";
            this.txtVEmployeeNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEmployeeNum.ControlLabel = "VEmployeeNum";
            this.txtVEmployeeNum.DisplayOnly = false;
            this.txtVEmployeeNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEmployeeNum.ErroCode = 0;
            this.txtVEmployeeNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEmployeeNum.LabelWidth = 100;
            this.txtVEmployeeNum.LanguageColumn = "VEmployeeNum";
            this.txtVEmployeeNum.LanguageTable = "DealerForBranch";
            this.txtVEmployeeNum.Location = new System.Drawing.Point(3, 98);
            this.txtVEmployeeNum.MaxLength = 32767;
            this.txtVEmployeeNum.MustFill = false;
            this.txtVEmployeeNum.Name = "txtVEmployeeNum";
            this.txtVEmployeeNum.PassWordChar = '\0';
            this.txtVEmployeeNum.Size = new System.Drawing.Size(232, 27);
            this.txtVEmployeeNum.TabIndex = 1;
            this.txtVEmployeeNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEmployeeNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEmployeeNum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEmployeeNum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            
            this.txtVSellerNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSellerNum.ControlDataCol = "VSellerNum";
            this.txtVSellerNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSellerNum.ControlLabel = "VSellerNum";
            this.txtVSellerNum.DisplayOnly = false;
            this.txtVSellerNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSellerNum.ErroCode = 0;
            this.txtVSellerNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSellerNum.LabelWidth = 100;
            this.txtVSellerNum.LanguageColumn = "VSellerNum";
            this.txtVSellerNum.LanguageTable = "DealerForBranch";
            this.txtVSellerNum.Location = new System.Drawing.Point(4, 131);
            this.txtVSellerNum.MaxLength = 32767;
            this.txtVSellerNum.MustFill = false;
            this.txtVSellerNum.Name = "txtVSellerNum";
            this.txtVSellerNum.PassWordChar = '\0';
            this.txtVSellerNum.Size = new System.Drawing.Size(232, 27);
            this.txtVSellerNum.TabIndex = 2;
            this.txtVSellerNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSellerNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSellerNum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSellerNum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            
            this.txtVMainTechnologyNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMainTechnologyNum.ControlDataCol = "VMainTechnologyNum";
            this.txtVMainTechnologyNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMainTechnologyNum.ControlLabel = "VMainTechnologyNum";
            this.txtVMainTechnologyNum.DisplayOnly = false;
            this.txtVMainTechnologyNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMainTechnologyNum.ErroCode = 0;
            this.txtVMainTechnologyNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMainTechnologyNum.LabelWidth = 100;
            this.txtVMainTechnologyNum.LanguageColumn = "VMainTechnologyNum";
            this.txtVMainTechnologyNum.LanguageTable = "DealerForBranch";
            this.txtVMainTechnologyNum.Location = new System.Drawing.Point(3, 164);
            this.txtVMainTechnologyNum.MaxLength = 32767;
            this.txtVMainTechnologyNum.MustFill = false;
            this.txtVMainTechnologyNum.Name = "txtVMainTechnologyNum";
            this.txtVMainTechnologyNum.PassWordChar = '\0';
            this.txtVMainTechnologyNum.Size = new System.Drawing.Size(232, 27);
            this.txtVMainTechnologyNum.TabIndex = 3;
            this.txtVMainTechnologyNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMainTechnologyNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMainTechnologyNum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMainTechnologyNum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            
            this.txtVSPAPersonNum.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPAPersonNum.ControlDataCol = "VSPAPersonNum";
            this.txtVSPAPersonNum.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPAPersonNum.ControlLabel = "VSPAPersonNum";
            this.txtVSPAPersonNum.DisplayOnly = false;
            this.txtVSPAPersonNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSPAPersonNum.ErroCode = 0;
            this.txtVSPAPersonNum.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPAPersonNum.LabelWidth = 100;
            this.txtVSPAPersonNum.LanguageColumn = "VSPAPersonNum";
            this.txtVSPAPersonNum.LanguageTable = "DealerForBranch";
            this.txtVSPAPersonNum.Location = new System.Drawing.Point(3, 197);
            this.txtVSPAPersonNum.MaxLength = 32767;
            this.txtVSPAPersonNum.MustFill = false;
            this.txtVSPAPersonNum.Name = "txtVSPAPersonNum";
            this.txtVSPAPersonNum.PassWordChar = '\0';
            this.txtVSPAPersonNum.Size = new System.Drawing.Size(232, 27);
            this.txtVSPAPersonNum.TabIndex = 4;
            this.txtVSPAPersonNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPAPersonNum.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPAPersonNum.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPAPersonNum.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            
            this.txtVRemark2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark2.ControlDataCol = "VRemark2";
            this.txtVRemark2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark2.ControlLabel = "VRemark2";
            this.txtVRemark2.DisplayOnly = false;
            this.txtVRemark2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRemark2.ErroCode = 0;
            this.txtVRemark2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark2.LabelWidth = 100;
            this.txtVRemark2.LanguageColumn = "VRemark2";
            this.txtVRemark2.LanguageTable = "DealerForBranch";
            this.txtVRemark2.Location = new System.Drawing.Point(3, 230);
            this.txtVRemark2.MaxLength = 32767;
            this.txtVRemark2.MustFill = false;
            this.txtVRemark2.Name = "txtVRemark2";
            this.txtVRemark2.PassWordChar = '\0';
            this.txtVRemark2.Size = new System.Drawing.Size(564, 27);
            this.txtVRemark2.TabIndex = 5;
            this.txtVRemark2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_100_0010_10";
            this.Text = "UI_SAL_100_0010_10";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControlBranchInfo.ResumeLayout(false);
            this.tabPageSalAlderel.ResumeLayout(false);
            this.spliterDealerForBranch.Panel1.ResumeLayout(false);
            this.spliterDealerForBranch.Panel1.PerformLayout();
            this.spliterDealerForBranch.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spliterDealerForBranch)).EndInit();
            this.spliterDealerForBranch.ResumeLayout(false);
            this.gbxBranchSale.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBranchDetail)).EndInit();
            this.tabPageDetail.ResumeLayout(false);
            this.tabPageDetail.PerformLayout();
            this.gbxBranchDetail.ResumeLayout(false);
            this.gbxBranchDetail.PerformLayout();
            this.tabPageService.ResumeLayout(false);
            this.tabPageService.PerformLayout();
            this.gbxBranchSVC.ResumeLayout(false);
            this.tabPageSPA.ResumeLayout(false);
            this.tabPageSPA.PerformLayout();
            this.gbxBranchSPA.ResumeLayout(false);
            this.tabPageCreateRun.ResumeLayout(false);
            this.tabPageCreateRun.PerformLayout();
            this.gbxBranchCreateRun.ResumeLayout(false);
            this.tabPageGroundInfo.ResumeLayout(false);
            this.tabPageGroundInfo.PerformLayout();
            this.gbxBranchGroundInfo.ResumeLayout(false);
            this.tabPagePersonInfo.ResumeLayout(false);
            this.tabPagePersonInfo.PerformLayout();
            this.gbxBranchPersonInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

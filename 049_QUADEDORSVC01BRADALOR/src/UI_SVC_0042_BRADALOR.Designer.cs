namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0042_BRADALOR
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPlatform;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDischarge;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNTechRoute;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASSMntn;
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
            this.qsNPlatform = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDischarge = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNTechRoute = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVEHICLECLASSMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gpbControl.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbControl
            // 
            this.gpbControl.AutoScroll = false;
            this.gpbControl.AutoSize = false;
            this.gpbControl.Controls.Add(this.qsNVEHICLECLASSMntn);
            this.gpbControl.Controls.Add(this.qsNPlatform);
            this.gpbControl.Controls.Add(this.qsNDischarge);
            this.gpbControl.Controls.Add(this.qsNTechRoute);
            this.gpbControl.Size = new System.Drawing.Size(644, 107);
            this.gpbControl.Controls.SetChildIndex(this.qsNTechRoute, 0);
            this.gpbControl.Controls.SetChildIndex(this.qsNDischarge, 0);
            this.gpbControl.Controls.SetChildIndex(this.qsNPlatform, 0);
            this.gpbControl.Controls.SetChildIndex(this.cobVCOUNTRYMaintain, 0);
            this.gpbControl.Controls.SetChildIndex(this.cobNCLMCLASSMntn, 0);
            this.gpbControl.Controls.SetChildIndex(this.cobNVEHICLECLASSMntn, 0);
            this.gpbControl.Controls.SetChildIndex(this.qsNGUARSTDMaintain, 0);
            this.gpbControl.Controls.SetChildIndex(this.cobVPRODCLASSMntn, 0);
            this.gpbControl.Controls.SetChildIndex(this.dtcProdBegin, 0);
            this.gpbControl.Controls.SetChildIndex(this.dtcdProdEnd, 0);
            this.gpbControl.Controls.SetChildIndex(this.qsVProdAttr, 0);
            this.gpbControl.Controls.SetChildIndex(this.dtcDSaleBegin, 0);
            this.gpbControl.Controls.SetChildIndex(this.dtcDSaleEnd, 0);
            this.gpbControl.Controls.SetChildIndex(this.qsNVEHICLECLASSMntn, 0);
            // 
            // qsVProdAttr
            // 
            this.qsVProdAttr.Visible = false;
            // 
            // cobVPRODCLASSMntn
            // 
            this.cobVPRODCLASSMntn.Location = new System.Drawing.Point(235, 161);
            this.cobVPRODCLASSMntn.Visible = false;
            // 
            // cobNCLMCLASSMntn
            // 
            this.cobNCLMCLASSMntn.Location = new System.Drawing.Point(-3, 161);
            this.cobNCLMCLASSMntn.Visible = false;
            // 
            // cobNVEHICLECLASSMntn
            // 
            this.cobNVEHICLECLASSMntn.LabelWidth = 70;
            this.cobNVEHICLECLASSMntn.Location = new System.Drawing.Point(190, 150);
            this.cobNVEHICLECLASSMntn.MaxLength = 202;
            this.cobNVEHICLECLASSMntn.Size = new System.Drawing.Size(202, 27);
            this.cobNVEHICLECLASSMntn.Visible = false;
            // 
            // cobVCOUNTRYMaintain
            // 
            this.cobVCOUNTRYMaintain.Location = new System.Drawing.Point(171, 150);
            this.cobVCOUNTRYMaintain.Visible = false;
            // 
            // qsNGUARSTDMaintain
            // 
            this.qsNGUARSTDMaintain.LabelWidth = 70;
            this.qsNGUARSTDMaintain.MainLength = 70;
            this.qsNGUARSTDMaintain.Size = new System.Drawing.Size(312, 27);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(644, 26);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(644, 107);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(644, 25);
            // 
            // qsNPlatform
            // 
            this.qsNPlatform.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPlatform.ChildControlName = "none";
            this.qsNPlatform.ControlDataCol = "NPlatform|VPlatformText|VPlatformCode";
            this.qsNPlatform.ControlLabel = "平台1";
            this.qsNPlatform.DisplayOnly = false;
            this.qsNPlatform.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPlatform.ErroCode = 0;
            this.qsNPlatform.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPlatform.IsShowError = true;
            this.qsNPlatform.LabelWidth = 70;
            this.qsNPlatform.LanguageColumn = "NPlatform";
            this.qsNPlatform.LanguageTable = "SVCI015";
            this.qsNPlatform.Location = new System.Drawing.Point(3, 36);
            this.qsNPlatform.MainLength = 70;
            this.qsNPlatform.MustFill = false;
            this.qsNPlatform.Name = "qsNPlatform";
            this.qsNPlatform.RefreshData = true;
            this.qsNPlatform.SearchFields = null;
            this.qsNPlatform.Size = new System.Drawing.Size(309, 27);
            this.qsNPlatform.SubordinateLength = 163;
            this.qsNPlatform.TabIndex = 31;
            this.qsNPlatform.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDischarge
            // 
            this.qsNDischarge.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDischarge.ChildControlName = "none";
            this.qsNDischarge.ControlDataCol = "NDischarge|VDischargeText|VDischargeCode";
            this.qsNDischarge.ControlLabel = "排放1";
            this.qsNDischarge.DisplayOnly = false;
            this.qsNDischarge.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDischarge.ErroCode = 0;
            this.qsNDischarge.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDischarge.IsShowError = true;
            this.qsNDischarge.LabelWidth = 70;
            this.qsNDischarge.LanguageColumn = "NDischarge";
            this.qsNDischarge.LanguageTable = "SVCI015";
            this.qsNDischarge.Location = new System.Drawing.Point(3, 69);
            this.qsNDischarge.MainLength = 70;
            this.qsNDischarge.MustFill = false;
            this.qsNDischarge.Name = "qsNDischarge";
            this.qsNDischarge.RefreshData = true;
            this.qsNDischarge.SearchFields = null;
            this.qsNDischarge.Size = new System.Drawing.Size(309, 27);
            this.qsNDischarge.SubordinateLength = 163;
            this.qsNDischarge.TabIndex = 32;
            this.qsNDischarge.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNTechRoute
            // 
            this.qsNTechRoute.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNTechRoute.ChildControlName = "none";
            this.qsNTechRoute.ControlDataCol = "NTechRoute|VTechRouteText|VTechRouteCode";
            this.qsNTechRoute.ControlLabel = "技术路线1";
            this.qsNTechRoute.DisplayOnly = false;
            this.qsNTechRoute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNTechRoute.ErroCode = 0;
            this.qsNTechRoute.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNTechRoute.IsShowError = true;
            this.qsNTechRoute.LabelWidth = 70;
            this.qsNTechRoute.LanguageColumn = "NTechRoute";
            this.qsNTechRoute.LanguageTable = "SVCI015";
            this.qsNTechRoute.Location = new System.Drawing.Point(321, 69);
            this.qsNTechRoute.MainLength = 70;
            this.qsNTechRoute.MustFill = false;
            this.qsNTechRoute.Name = "qsNTechRoute";
            this.qsNTechRoute.RefreshData = true;
            this.qsNTechRoute.SearchFields = null;
            this.qsNTechRoute.Size = new System.Drawing.Size(309, 27);
            this.qsNTechRoute.SubordinateLength = 163;
            this.qsNTechRoute.TabIndex = 33;
            this.qsNTechRoute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNVEHICLECLASSMntn
            // 
            this.qsNVEHICLECLASSMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASSMntn.ChildControlName = "none";
            this.qsNVEHICLECLASSMntn.ControlDataCol = "NVehicleClass|VVehicleClassDesc|VVehicleClass";
            this.qsNVEHICLECLASSMntn.ControlLabel = "应用领域1";
            this.qsNVEHICLECLASSMntn.DisplayOnly = false;
            this.qsNVEHICLECLASSMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVEHICLECLASSMntn.ErroCode = 0;
            this.qsNVEHICLECLASSMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASSMntn.IsShowError = true;
            this.qsNVEHICLECLASSMntn.LabelWidth = 70;
            this.qsNVEHICLECLASSMntn.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASSMntn.LanguageTable = "SVCI015";
            this.qsNVEHICLECLASSMntn.Location = new System.Drawing.Point(321, 36);
            this.qsNVEHICLECLASSMntn.MainLength = 70;
            this.qsNVEHICLECLASSMntn.MustFill = false;
            this.qsNVEHICLECLASSMntn.Name = "qsNVEHICLECLASSMntn";
            this.qsNVEHICLECLASSMntn.RefreshData = true;
            this.qsNVEHICLECLASSMntn.SearchFields = null;
            this.qsNVEHICLECLASSMntn.Size = new System.Drawing.Size(309, 27);
            this.qsNVEHICLECLASSMntn.SubordinateLength = 163;
            this.qsNVEHICLECLASSMntn.TabIndex = 34;
            this.qsNVEHICLECLASSMntn.Tag = "True";
            this.qsNVEHICLECLASSMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0042_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(644, 132);
            this.MaximumSize = new System.Drawing.Size(660, 170);
            this.Name = "UI_SVC_0042_BRADALOR";
            this.Text = "UI_SVC_0042_BRADALOR";
            this.gpbControl.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

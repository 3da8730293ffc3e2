namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_PLA_0004_BRADALOR
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.qsNOrgIdS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFinishStateS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSaleAreaS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleOfficeS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtPlanYMS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.rbVType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.rbVType);
            this.gpbRetrieve.Controls.Add(this.dtPlanYMS);
            this.gpbRetrieve.Controls.Add(this.qsNOrgIdS);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateS);
            this.gpbRetrieve.Controls.Add(this.cobVSaleAreaS);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOfficeS);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOfficeS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleAreaS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgIdS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtPlanYMS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbVType, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(635, 37);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsNOrgIdS
            // 
            this.qsNOrgIdS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgIdS.ChildControlName = "none";
            this.qsNOrgIdS.ControlDataCol = "|";
            this.qsNOrgIdS.ControlLabel = "客户";
            this.qsNOrgIdS.DisplayOnly = false;
            this.qsNOrgIdS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgIdS.ErroCode = 0;
            this.qsNOrgIdS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgIdS.IsShowError = true;
            this.qsNOrgIdS.LabelWidth = 70;
            this.qsNOrgIdS.LanguageColumn = "";
            this.qsNOrgIdS.LanguageTable = "";
            this.qsNOrgIdS.Location = new System.Drawing.Point(6, 34);
            this.qsNOrgIdS.MainLength = 100;
            this.qsNOrgIdS.MustFill = false;
            this.qsNOrgIdS.Name = "qsNOrgIdS";
            this.qsNOrgIdS.RefreshData = true;
            this.qsNOrgIdS.SearchFields = null;
            this.qsNOrgIdS.Size = new System.Drawing.Size(339, 27);
            this.qsNOrgIdS.SubordinateLength = 163;
            this.qsNOrgIdS.TabIndex = 9;
            this.qsNOrgIdS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishStateS
            // 
            this.cobVFinishStateS.BindingAndSetOriginalValue = false;
            this.cobVFinishStateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateS.ChildControlName = "none";
            this.cobVFinishStateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateS.ControlDataCol = "";
            this.cobVFinishStateS.ControlLabel = "单据状态";
            this.cobVFinishStateS.DisplayOnly = false;
            this.cobVFinishStateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateS.ErroCode = 0;
            this.cobVFinishStateS.LabelWidth = 70;
            this.cobVFinishStateS.LanguageColumn = "";
            this.cobVFinishStateS.LanguageTable = "";
            this.cobVFinishStateS.Location = new System.Drawing.Point(3, 4);
            this.cobVFinishStateS.MaxLength = 202;
            this.cobVFinishStateS.MustFill = false;
            this.cobVFinishStateS.Name = "cobVFinishStateS";
            this.cobVFinishStateS.SelectedIndex = -1;
            this.cobVFinishStateS.Size = new System.Drawing.Size(202, 27);
            this.cobVFinishStateS.TabIndex = 8;
            this.cobVFinishStateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSaleAreaS
            // 
            this.cobVSaleAreaS.BindingAndSetOriginalValue = false;
            this.cobVSaleAreaS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleAreaS.ChildControlName = "none";
            this.cobVSaleAreaS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleAreaS.ControlDataCol = "";
            this.cobVSaleAreaS.ControlLabel = "销售域";
            this.cobVSaleAreaS.DisplayOnly = false;
            this.cobVSaleAreaS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleAreaS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSaleAreaS.ErroCode = 0;
            this.cobVSaleAreaS.LabelWidth = 70;
            this.cobVSaleAreaS.LanguageColumn = "";
            this.cobVSaleAreaS.LanguageTable = "";
            this.cobVSaleAreaS.Location = new System.Drawing.Point(511, 0);
            this.cobVSaleAreaS.MaxLength = 202;
            this.cobVSaleAreaS.MustFill = false;
            this.cobVSaleAreaS.Name = "cobVSaleAreaS";
            this.cobVSaleAreaS.SelectedIndex = -1;
            this.cobVSaleAreaS.Size = new System.Drawing.Size(202, 27);
            this.cobVSaleAreaS.TabIndex = 7;
            this.cobVSaleAreaS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleOfficeS
            // 
            this.cobNSaleOfficeS.BindingAndSetOriginalValue = false;
            this.cobNSaleOfficeS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOfficeS.ChildControlName = "none";
            this.cobNSaleOfficeS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOfficeS.ControlDataCol = "";
            this.cobNSaleOfficeS.ControlLabel = "销售总部";
            this.cobNSaleOfficeS.DisplayOnly = false;
            this.cobNSaleOfficeS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOfficeS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOfficeS.ErroCode = 0;
            this.cobNSaleOfficeS.LabelWidth = 100;
            this.cobNSaleOfficeS.LanguageColumn = "";
            this.cobNSaleOfficeS.LanguageTable = "";
            this.cobNSaleOfficeS.Location = new System.Drawing.Point(264, 0);
            this.cobNSaleOfficeS.MaxLength = 232;
            this.cobNSaleOfficeS.MustFill = false;
            this.cobNSaleOfficeS.Name = "cobNSaleOfficeS";
            this.cobNSaleOfficeS.SelectedIndex = -1;
            this.cobNSaleOfficeS.Size = new System.Drawing.Size(232, 27);
            this.cobNSaleOfficeS.TabIndex = 6;
            this.cobNSaleOfficeS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanYMS
            // 
            this.dtPlanYMS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanYMS.ControlDataCol = "";
            this.dtPlanYMS.ControlLabel = "排产年月";
            this.dtPlanYMS.CustomFormat = "yyyy年MM月";
            this.dtPlanYMS.DisplayOnly = false;
            this.dtPlanYMS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanYMS.ErroCode = 0;
            this.dtPlanYMS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtPlanYMS.LabelWidth = 70;
            this.dtPlanYMS.LanguageColumn = "";
            this.dtPlanYMS.LanguageTable = "";
            this.dtPlanYMS.Location = new System.Drawing.Point(351, 34);
            this.dtPlanYMS.MaxLength = 173;
            this.dtPlanYMS.MustFill = false;
            this.dtPlanYMS.Name = "dtPlanYMS";
            this.dtPlanYMS.ShowUpDown = false;
            this.dtPlanYMS.Size = new System.Drawing.Size(173, 27);
            this.dtPlanYMS.TabIndex = 10;
            this.dtPlanYMS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 12;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // rbVType
            // 
            this.rbVType.AutoSize = true;
            this.rbVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbVType.ControlDataCol = "";
            this.rbVType.ControlLabel = "";
            this.rbVType.DisplayOnly = false;
            this.rbVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbVType.ErroCode = 0;
            this.rbVType.ItemLanguagecode1 = "";
            this.rbVType.ItemLanguagecode2 = "";
            this.rbVType.ItemLanguageTablecode = "";
            this.rbVType.ItemLength = 95;
            this.rbVType.ItemText1 = "";
            this.rbVType.ItemText2 = "";
            this.rbVType.LabelWidth = 5;
            this.rbVType.LanguageColumn = "";
            this.rbVType.LanguageTable = "";
            this.rbVType.Location = new System.Drawing.Point(66, 67);
            this.rbVType.MustFill = false;
            this.rbVType.Name = "rbVType";
            this.rbVType.RadioBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rbVType.Size = new System.Drawing.Size(261, 29);
            this.rbVType.TabIndex = 11;
            this.rbVType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLA_0004_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLA_0004_BRADALOR";
            this.Text = "UI_SAL_PLA_0004_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgIdS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleAreaS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOfficeS;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanYMS;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVType;
    }
}

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0210_BZ
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNDealerId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.dtcPlanYM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rbVType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.comVFacBase = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSALPLANTYPEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobVSALPLANTYPEQ);
            this.gpbRetrieve.Controls.Add(this.rbVType);
            this.gpbRetrieve.Controls.Add(this.comVFacBase);
            this.gpbRetrieve.Controls.Add(this.qsNDealerId);
            this.gpbRetrieve.Controls.Add(this.dtcPlanYM);
            this.gpbRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbRetrieve.Controls.Add(this.cobVSaleArea);
            this.gpbRetrieve.Controls.Add(this.cobNSaleOffice);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 115);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcPlanYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comVFacBase, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rbVType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSALPLANTYPEQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 277);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 135;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 64);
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
            this.pnlMaintain.Size = new System.Drawing.Size(778, 277);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 135);
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "完成状态1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "cobVFinishState";
            this.cobVFinishState.LanguageTable = "UI_SAL_PLAN_0210_JF";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 3);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 1;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSaleOffice
            // 
            this.cobNSaleOffice.BindingAndSetOriginalValue = false;
            this.cobNSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSaleOffice.ChildControlName = "none";
            this.cobNSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSaleOffice.ControlDataCol = "";
            this.cobNSaleOffice.ControlLabel = "销售总部1";
            this.cobNSaleOffice.DisplayOnly = false;
            this.cobNSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSaleOffice.ErroCode = 0;
            this.cobNSaleOffice.LabelWidth = 70;
            this.cobNSaleOffice.LanguageColumn = "cobNSaleOffice";
            this.cobNSaleOffice.LanguageTable = "UI_SAL_PLAN_0210_JF";
            this.cobNSaleOffice.Location = new System.Drawing.Point(311, 3);
            this.cobNSaleOffice.MaxLength = 202;
            this.cobNSaleOffice.MustFill = false;
            this.cobNSaleOffice.Name = "cobNSaleOffice";
            this.cobNSaleOffice.SelectedIndex = -1;
            this.cobNSaleOffice.Size = new System.Drawing.Size(202, 27);
            this.cobNSaleOffice.TabIndex = 2;
            this.cobNSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSaleArea
            // 
            this.cobVSaleArea.BindingAndSetOriginalValue = false;
            this.cobVSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleArea.ChildControlName = "none";
            this.cobVSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleArea.ControlDataCol = "";
            this.cobVSaleArea.ControlLabel = "销售域1";
            this.cobVSaleArea.DisplayOnly = false;
            this.cobVSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSaleArea.ErroCode = 0;
            this.cobVSaleArea.LabelWidth = 70;
            this.cobVSaleArea.LanguageColumn = "cobVSaleArea";
            this.cobVSaleArea.LanguageTable = "UI_SAL_PLAN_0210_JF";
            this.cobVSaleArea.Location = new System.Drawing.Point(567, 3);
            this.cobVSaleArea.MaxLength = 202;
            this.cobVSaleArea.MustFill = false;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(202, 27);
            this.cobVSaleArea.TabIndex = 3;
            this.cobVSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDealerId
            // 
            this.qsNDealerId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerId.ChildControlName = "none";
            this.qsNDealerId.ControlDataCol = "|";
            this.qsNDealerId.ControlLabel = "经销商1";
            this.qsNDealerId.DisplayOnly = false;
            this.qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerId.ErroCode = 0;
            this.qsNDealerId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerId.IsShowError = true;
            this.qsNDealerId.LabelWidth = 100;
            this.qsNDealerId.LanguageColumn = "qsNDealerId";
            this.qsNDealerId.LanguageTable = "UI_SAL_PLAN_0210_JF";
            this.qsNDealerId.Location = new System.Drawing.Point(4, 31);
            this.qsNDealerId.MainLength = 80;
            this.qsNDealerId.MustFill = false;
            this.qsNDealerId.Name = "qsNDealerId";
            this.qsNDealerId.RefreshData = true;
            this.qsNDealerId.SearchFields = null;
            this.qsNDealerId.Size = new System.Drawing.Size(306, 27);
            this.qsNDealerId.SubordinateLength = 120;
            this.qsNDealerId.TabIndex = 4;
            this.qsNDealerId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 6;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // dtcPlanYM
            // 
            this.dtcPlanYM.BindingAndSetOriginalValue = false;
            this.dtcPlanYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcPlanYM.ChildControlName = "none";
            this.dtcPlanYM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.dtcPlanYM.ControlDataCol = "";
            this.dtcPlanYM.ControlLabel = "排产年月1";
            this.dtcPlanYM.DisplayOnly = false;
            this.dtcPlanYM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dtcPlanYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcPlanYM.ErroCode = 0;
            this.dtcPlanYM.LabelWidth = 65;
            this.dtcPlanYM.LanguageColumn = "dtcPlanYM";
            this.dtcPlanYM.LanguageTable = "UI_SAL_PLAN_0210_JF";
            this.dtcPlanYM.Location = new System.Drawing.Point(316, 31);
            this.dtcPlanYM.MaxLength = 197;
            this.dtcPlanYM.MustFill = false;
            this.dtcPlanYM.Name = "dtcPlanYM";
            this.dtcPlanYM.SelectedIndex = -1;
            this.dtcPlanYM.Size = new System.Drawing.Size(197, 27);
            this.dtcPlanYM.TabIndex = 5;
            this.dtcPlanYM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.rbVType.LabelWidth = 1;
            this.rbVType.LanguageColumn = "";
            this.rbVType.LanguageTable = "";
            this.rbVType.Location = new System.Drawing.Point(102, 64);
            this.rbVType.MustFill = false;
            this.rbVType.Name = "rbVType";
            this.rbVType.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbVType.Size = new System.Drawing.Size(354, 29);
            this.rbVType.TabIndex = 8;
            this.rbVType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comVFacBase
            // 
            this.comVFacBase.BindingAndSetOriginalValue = false;
            this.comVFacBase.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comVFacBase.ChildControlName = "none";
            this.comVFacBase.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comVFacBase.ControlDataCol = "";
            this.comVFacBase.ControlLabel = "生产基地1";
            this.comVFacBase.DisplayOnly = false;
            this.comVFacBase.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comVFacBase.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comVFacBase.ErroCode = 0;
            this.comVFacBase.LabelWidth = 65;
            this.comVFacBase.LanguageColumn = "VFacBaseName";
            this.comVFacBase.LanguageTable = "ReqPlanC2";
            this.comVFacBase.Location = new System.Drawing.Point(572, 31);
            this.comVFacBase.MaxLength = 197;
            this.comVFacBase.MustFill = false;
            this.comVFacBase.Name = "comVFacBase";
            this.comVFacBase.SelectedIndex = -1;
            this.comVFacBase.Size = new System.Drawing.Size(197, 27);
            this.comVFacBase.TabIndex = 10;
            this.comVFacBase.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSALPLANTYPEQ
            // 
            this.cobVSALPLANTYPEQ.BindingAndSetOriginalValue = false;
            this.cobVSALPLANTYPEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALPLANTYPEQ.ChildControlName = "none";
            this.cobVSALPLANTYPEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALPLANTYPEQ.ControlDataCol = "VSALPLANTYPE";
            this.cobVSALPLANTYPEQ.ControlLabel = "销售计划类型1";
            this.cobVSALPLANTYPEQ.DisplayOnly = false;
            this.cobVSALPLANTYPEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALPLANTYPEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSALPLANTYPEQ.ErroCode = 0;
            this.cobVSALPLANTYPEQ.LabelWidth = 100;
            this.cobVSALPLANTYPEQ.LanguageColumn = "VSALPLANTYPE";
            this.cobVSALPLANTYPEQ.LanguageTable = "SALB001C";
            this.cobVSALPLANTYPEQ.Location = new System.Drawing.Point(537, 31);
            this.cobVSALPLANTYPEQ.MaxLength = 232;
            this.cobVSALPLANTYPEQ.MustFill = false;
            this.cobVSALPLANTYPEQ.Name = "cobVSALPLANTYPEQ";
            this.cobVSALPLANTYPEQ.SelectedIndex = -1;
            this.cobVSALPLANTYPEQ.Size = new System.Drawing.Size(232, 27);
            this.cobVSALPLANTYPEQ.TabIndex = 22;
            this.cobVSALPLANTYPEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVSALPLANTYPEQ.Visible = false;
            // 
            // UI_SAL_PLAN_0210_BZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0210_BZ";
            this.Text = "UI_SAL_PLAN_0210_JF";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSaleOffice;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerId;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl dtcPlanYM;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbVType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl comVFacBase;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSALPLANTYPEQ;
    }
}

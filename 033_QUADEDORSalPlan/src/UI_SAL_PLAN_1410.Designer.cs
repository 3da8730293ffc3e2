namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1410
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cob_vSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_vChangeRateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_vSaleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_vChangeRateMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NSalOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_nSalOfficeId1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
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
            this.spcBrowse2.Size = new System.Drawing.Size(778, 461);
            this.spcBrowse2.SplitterDistance = 250;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 80;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_NSalOfficeId);
            this.gpbRetrieve.Controls.Add(this.cob_vSaleArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 32);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_vSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSalOfficeId, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cob_nSalOfficeId1);
            this.gpbMaintain.Controls.Add(this.cob_vChangeRateMode);
            this.gpbMaintain.Controls.Add(this.cob_vSaleArea1);
            this.gpbMaintain.Controls.Add(this.cob_vChangeRateType);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 60);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(595, 1);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 52;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 250);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 207);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 52);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 52);
            // 
            // cob_vSaleArea
            // 
            this.cob_vSaleArea.BindingAndSetOriginalValue = false;
            this.cob_vSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_vSaleArea.ChildControlName = "none";
            this.cob_vSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_vSaleArea.ControlDataCol = "VSaleArea";
            this.cob_vSaleArea.ControlLabel = "VSaleArea";
            this.cob_vSaleArea.DisplayOnly = false;
            this.cob_vSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_vSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_vSaleArea.ErroCode = 0;
            this.cob_vSaleArea.LabelWidth = 100;
            this.cob_vSaleArea.LanguageColumn = "VSaleArea";
            this.cob_vSaleArea.LanguageTable = "PlanChangeRateConfigC";
            this.cob_vSaleArea.Location = new System.Drawing.Point(280, 0);
            this.cob_vSaleArea.MaxLength = 260;
            this.cob_vSaleArea.MustFill = false;
            this.cob_vSaleArea.Name = "cob_vSaleArea";
            this.cob_vSaleArea.SelectedIndex = -1;
            this.cob_vSaleArea.Size = new System.Drawing.Size(260, 27);
            this.cob_vSaleArea.TabIndex = 2;
            this.cob_vSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_vChangeRateType
            // 
            this.cob_vChangeRateType.BindingAndSetOriginalValue = false;
            this.cob_vChangeRateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_vChangeRateType.ChildControlName = "none";
            this.cob_vChangeRateType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_vChangeRateType.ControlDataCol = "VChangeRateType";
            this.cob_vChangeRateType.ControlLabel = "VChangeRateType";
            this.cob_vChangeRateType.DisplayOnly = false;
            this.cob_vChangeRateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_vChangeRateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_vChangeRateType.ErroCode = 0;
            this.cob_vChangeRateType.LabelWidth = 100;
            this.cob_vChangeRateType.LanguageColumn = "VChangeRateType";
            this.cob_vChangeRateType.LanguageTable = "PlanChangeRateConfigC";
            this.cob_vChangeRateType.Location = new System.Drawing.Point(3, 3);
            this.cob_vChangeRateType.MaxLength = 260;
            this.cob_vChangeRateType.MustFill = false;
            this.cob_vChangeRateType.Name = "cob_vChangeRateType";
            this.cob_vChangeRateType.SelectedIndex = -1;
            this.cob_vChangeRateType.Size = new System.Drawing.Size(260, 27);
            this.cob_vChangeRateType.TabIndex = 0;
            this.cob_vChangeRateType.TabStop = false;
            this.cob_vChangeRateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_vSaleArea1
            // 
            this.cob_vSaleArea1.BindingAndSetOriginalValue = false;
            this.cob_vSaleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_vSaleArea1.ChildControlName = "none";
            this.cob_vSaleArea1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_vSaleArea1.ControlDataCol = "VSaleArea";
            this.cob_vSaleArea1.ControlLabel = "VSaleArea";
            this.cob_vSaleArea1.DisplayOnly = false;
            this.cob_vSaleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_vSaleArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_vSaleArea1.ErroCode = 0;
            this.cob_vSaleArea1.LabelWidth = 100;
            this.cob_vSaleArea1.LanguageColumn = "VSaleArea";
            this.cob_vSaleArea1.LanguageTable = "PlanChangeRateConfigC";
            this.cob_vSaleArea1.Location = new System.Drawing.Point(3, 33);
            this.cob_vSaleArea1.MaxLength = 260;
            this.cob_vSaleArea1.MustFill = false;
            this.cob_vSaleArea1.Name = "cob_vSaleArea1";
            this.cob_vSaleArea1.SelectedIndex = -1;
            this.cob_vSaleArea1.Size = new System.Drawing.Size(260, 27);
            this.cob_vSaleArea1.TabIndex = 2;
            this.cob_vSaleArea1.TabStop = false;
            this.cob_vSaleArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_vChangeRateMode
            // 
            this.cob_vChangeRateMode.BindingAndSetOriginalValue = false;
            this.cob_vChangeRateMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_vChangeRateMode.ChildControlName = "none";
            this.cob_vChangeRateMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cob_vChangeRateMode.ControlDataCol = "VChangeRateMode";
            this.cob_vChangeRateMode.ControlLabel = "VChangeRateMode";
            this.cob_vChangeRateMode.DisplayOnly = false;
            this.cob_vChangeRateMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_vChangeRateMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_vChangeRateMode.ErroCode = 0;
            this.cob_vChangeRateMode.LabelWidth = 100;
            this.cob_vChangeRateMode.LanguageColumn = "VChangeRateMode";
            this.cob_vChangeRateMode.LanguageTable = "PlanChangeRateConfigC";
            this.cob_vChangeRateMode.Location = new System.Drawing.Point(287, 33);
            this.cob_vChangeRateMode.MaxLength = 260;
            this.cob_vChangeRateMode.MustFill = false;
            this.cob_vChangeRateMode.Name = "cob_vChangeRateMode";
            this.cob_vChangeRateMode.SelectedIndex = -1;
            this.cob_vChangeRateMode.Size = new System.Drawing.Size(260, 27);
            this.cob_vChangeRateMode.TabIndex = 3;
            this.cob_vChangeRateMode.TabStop = false;
            this.cob_vChangeRateMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_NSalOfficeId
            // 
            this.cob_NSalOfficeId.BindingAndSetOriginalValue = false;
            this.cob_NSalOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSalOfficeId.ChildControlName = "none";
            this.cob_NSalOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSalOfficeId.ControlDataCol = "NSalOfficeId|VSalOfficeName|VSalOfficeCode";
            this.cob_NSalOfficeId.ControlLabel = "NSalOfficeId";
            this.cob_NSalOfficeId.DisplayOnly = false;
            this.cob_NSalOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSalOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSalOfficeId.ErroCode = 0;
            this.cob_NSalOfficeId.LabelWidth = 100;
            this.cob_NSalOfficeId.LanguageColumn = "NSalOfficeId";
            this.cob_NSalOfficeId.LanguageTable = "PlanChangeRateConfigC";
            this.cob_NSalOfficeId.Location = new System.Drawing.Point(3, 0);
            this.cob_NSalOfficeId.MaxLength = 260;
            this.cob_NSalOfficeId.MustFill = false;
            this.cob_NSalOfficeId.Name = "cob_NSalOfficeId";
            this.cob_NSalOfficeId.SelectedIndex = -1;
            this.cob_NSalOfficeId.Size = new System.Drawing.Size(260, 27);
            this.cob_NSalOfficeId.TabIndex = 3;
            this.cob_NSalOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_nSalOfficeId1
            // 
            this.cob_nSalOfficeId1.BindingAndSetOriginalValue = false;
            this.cob_nSalOfficeId1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_nSalOfficeId1.ChildControlName = "none";
            this.cob_nSalOfficeId1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_nSalOfficeId1.ControlDataCol = "NSalOfficeId|VSalOfficeName";
            this.cob_nSalOfficeId1.ControlLabel = "NSalOfficeId";
            this.cob_nSalOfficeId1.DisplayOnly = false;
            this.cob_nSalOfficeId1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_nSalOfficeId1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_nSalOfficeId1.ErroCode = 0;
            this.cob_nSalOfficeId1.LabelWidth = 100;
            this.cob_nSalOfficeId1.LanguageColumn = "NSalOfficeId";
            this.cob_nSalOfficeId1.LanguageTable = "PlanChangeRateConfigC";
            this.cob_nSalOfficeId1.Location = new System.Drawing.Point(287, 3);
            this.cob_nSalOfficeId1.MaxLength = 260;
            this.cob_nSalOfficeId1.MustFill = false;
            this.cob_nSalOfficeId1.Name = "cob_nSalOfficeId1";
            this.cob_nSalOfficeId1.SelectedIndex = -1;
            this.cob_nSalOfficeId1.Size = new System.Drawing.Size(260, 27);
            this.cob_nSalOfficeId1.TabIndex = 4;
            this.cob_nSalOfficeId1.TabStop = false;
            this.cob_nSalOfficeId1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1410
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1410";
            this.Text = "UI_SAL_PLAN_1410";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1410_Load);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_vSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_vChangeRateMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_vSaleArea1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_vChangeRateType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSalOfficeId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_nSalOfficeId1;
    }
}

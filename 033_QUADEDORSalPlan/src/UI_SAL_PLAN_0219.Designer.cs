using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0219
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVFinishStateS = new ComboBoxControl();
            this.dtcVYMS = new DateTimeControl();
            this.qsNConfigItemIDS = new QuickSelect();
            this.qsNConfigItemValueIDS = new QuickSelect();
            this.dtcDOperate = new DateTimeControl();
            this.qsNOperatorID = new QuickSelect();
            this.qsNConfigItemID = new QuickSelect();
            this.qsNConfigItemValueID = new QuickSelect();
            this.dtcVYM = new DateTimeControl();
            this.cobVFinishState = new ComboBoxControl();

            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 522);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 522);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 418);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 366);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 146;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNConfigItemValueIDS);
            this.gpbRetrieve.Controls.Add(this.dtcVYMS);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateS);
            this.gpbRetrieve.Controls.Add(this.qsNConfigItemIDS);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNConfigItemIDS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcVYMS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNConfigItemValueIDS, 0);

            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtcDOperate);
            this.gpbMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbMaintain.Controls.Add(this.qsNConfigItemID);
            this.gpbMaintain.Controls.Add(this.qsNConfigItemValueID);
            this.gpbMaintain.Controls.Add(this.dtcVYM);
            this.gpbMaintain.Controls.Add(this.cobVFinishState);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 126);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(633, 5);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 516);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 255);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 366);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 255);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 366);
            // 
            // cobVFinishStateS
            // 
            this.cobVFinishStateS.BindingAndSetOriginalValue = false;
            this.cobVFinishStateS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateS.ChildControlName = "none";
            this.cobVFinishStateS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateS.ControlDataCol = "";
            this.cobVFinishStateS.ControlLabel = "userLabel1";
            this.cobVFinishStateS.DisplayOnly = false;
            this.cobVFinishStateS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFinishStateS.ErroCode = 0;
            this.cobVFinishStateS.LabelWidth = 100;
            this.cobVFinishStateS.LanguageColumn = "VFinishState";
            this.cobVFinishStateS.LanguageTable = "BigAsmQuotaC";
            this.cobVFinishStateS.Location = new System.Drawing.Point(3, 7);
            this.cobVFinishStateS.MaxLength = 232;
            this.cobVFinishStateS.MustFill = false;
            this.cobVFinishStateS.Name = "cobVFinishStateS";
            this.cobVFinishStateS.SelectedIndex = -1;
            this.cobVFinishStateS.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateS.TabIndex = 1;
            this.cobVFinishStateS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcVYMS
            // 
            this.dtcVYMS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVYMS.ControlDataCol = "";
            this.dtcVYMS.ControlLabel = "userLabel1";
            this.dtcVYMS.CustomFormat = "yyyyMM";
            this.dtcVYMS.DisplayOnly = false;
            this.dtcVYMS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcVYMS.ErroCode = 0;
            this.dtcVYMS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVYMS.LabelWidth = 100;
            this.dtcVYMS.LanguageColumn = "VYM";
            this.dtcVYMS.LanguageTable = "BigAsmQuotaC";
            this.dtcVYMS.Location = new System.Drawing.Point(341, 8);
            this.dtcVYMS.MaxLength = 203;
            this.dtcVYMS.MustFill = false;
            this.dtcVYMS.Name = "dtcVYMS";
            this.dtcVYMS.ShowUpDown = true;
            this.dtcVYMS.Size = new System.Drawing.Size(203, 27);
            this.dtcVYMS.TabIndex = 2;
            this.dtcVYMS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNConfigItemIDS
            // 
            this.qsNConfigItemIDS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNConfigItemIDS.ChildControlName = "none";
            this.qsNConfigItemIDS.ControlDataCol = "|";
            this.qsNConfigItemIDS.ControlLabel = "userLabel1";
            this.qsNConfigItemIDS.DisplayOnly = false;
            this.qsNConfigItemIDS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNConfigItemIDS.ErroCode = 0;
            this.qsNConfigItemIDS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNConfigItemIDS.IsShowError = true;
            this.qsNConfigItemIDS.LabelWidth = 100;
            this.qsNConfigItemIDS.LanguageColumn = "NConfigItemID";
            this.qsNConfigItemIDS.LanguageTable = "BigAsmQuotaC";
            this.qsNConfigItemIDS.Location = new System.Drawing.Point(3, 40);
            this.qsNConfigItemIDS.MainLength = 100;
            this.qsNConfigItemIDS.MustFill = false;
            this.qsNConfigItemIDS.Name = "qsNConfigItemIDS";
            this.qsNConfigItemIDS.RefreshData = true;
            this.qsNConfigItemIDS.SearchFields = null;
            this.qsNConfigItemIDS.Size = new System.Drawing.Size(369, 27);
            this.qsNConfigItemIDS.SubordinateLength = 163;
            this.qsNConfigItemIDS.TabIndex = 3;
            this.qsNConfigItemIDS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNConfigItemValueIDS
            // 
            this.qsNConfigItemValueIDS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNConfigItemValueIDS.ChildControlName = "none";
            this.qsNConfigItemValueIDS.ControlDataCol = "|";
            this.qsNConfigItemValueIDS.ControlLabel = "userLabel1";
            this.qsNConfigItemValueIDS.DisplayOnly = false;
            this.qsNConfigItemValueIDS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNConfigItemValueIDS.ErroCode = 0;
            this.qsNConfigItemValueIDS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNConfigItemValueIDS.IsShowError = true;
            this.qsNConfigItemValueIDS.LabelWidth = 60;
            this.qsNConfigItemValueIDS.LanguageColumn = "NConfigItemValueID";
            this.qsNConfigItemValueIDS.LanguageTable = "BigAsmQuotaC";
            this.qsNConfigItemValueIDS.Location = new System.Drawing.Point(381, 40);
            this.qsNConfigItemValueIDS.MainLength = 100;
            this.qsNConfigItemValueIDS.MustFill = false;
            this.qsNConfigItemValueIDS.Name = "qsNConfigItemValueIDS";
            this.qsNConfigItemValueIDS.RefreshData = true;
            this.qsNConfigItemValueIDS.SearchFields = null;
            this.qsNConfigItemValueIDS.Size = new System.Drawing.Size(329, 27);
            this.qsNConfigItemValueIDS.SubordinateLength = 163;
            this.qsNConfigItemValueIDS.TabIndex = 4;
            this.qsNConfigItemValueIDS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOperate
            // 
            this.dtcDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOperate.ControlDataCol = "DOperate";
            this.dtcDOperate.ControlLabel = "操作日期";
            this.dtcDOperate.DisplayOnly = false;
            this.dtcDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOperate.ErroCode = 0;
            this.dtcDOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOperate.LabelWidth = 80;
            this.dtcDOperate.LanguageColumn = "DOperate";
            this.dtcDOperate.LanguageTable = "BigAsmQuotaC";
            this.dtcDOperate.Location = new System.Drawing.Point(361, 71);
            this.dtcDOperate.MaxLength = 212;
            this.dtcDOperate.MustFill = false;
            this.dtcDOperate.Name = "dtcDOperate";
            this.dtcDOperate.ShowUpDown = false;
            this.dtcDOperate.Size = new System.Drawing.Size(212, 27);
            this.dtcDOperate.TabIndex = 0;
            this.dtcDOperate.TabStop = false;
            this.dtcDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VPersonName|VPersonCode";
            this.qsNOperatorID.ControlLabel = "操作员";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 80;
            this.qsNOperatorID.LanguageColumn = "NOperatorID";
            this.qsNOperatorID.LanguageTable = "BigAsmQuotaC";
            this.qsNOperatorID.Location = new System.Drawing.Point(361, 38);
            this.qsNOperatorID.MainLength = 100;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.SearchFields = null;
            this.qsNOperatorID.Size = new System.Drawing.Size(349, 27);
            this.qsNOperatorID.SubordinateLength = 163;
            this.qsNOperatorID.TabIndex = 1;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNConfigItemID
            // 
            this.qsNConfigItemID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNConfigItemID.ChildControlName = "none";
            this.qsNConfigItemID.ControlDataCol = "NConfigItemID|VConfigItemText|Vproductitem";
            this.qsNConfigItemID.ControlLabel = "技术项";
            this.qsNConfigItemID.DisplayOnly = false;
            this.qsNConfigItemID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNConfigItemID.ErroCode = 0;
            this.qsNConfigItemID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNConfigItemID.IsShowError = true;
            this.qsNConfigItemID.LabelWidth = 80;
            this.qsNConfigItemID.LanguageColumn = "NConfigItemID";
            this.qsNConfigItemID.LanguageTable = "BigAsmQuotaC";
            this.qsNConfigItemID.Location = new System.Drawing.Point(3, 38);
            this.qsNConfigItemID.MainLength = 100;
            this.qsNConfigItemID.MustFill = true;
            this.qsNConfigItemID.Name = "qsNConfigItemID";
            this.qsNConfigItemID.RefreshData = true;
            this.qsNConfigItemID.SearchFields = null;
            this.qsNConfigItemID.Size = new System.Drawing.Size(349, 27);
            this.qsNConfigItemID.SubordinateLength = 163;
            this.qsNConfigItemID.TabIndex = 2;
            this.qsNConfigItemID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNConfigItemValueID
            // 
            this.qsNConfigItemValueID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNConfigItemValueID.ChildControlName = "none";
            this.qsNConfigItemValueID.ControlDataCol = "NConfigItemValueID|vConfigItemValueText|VConfigItemValue";
            this.qsNConfigItemValueID.ControlLabel = "技术项值";
            this.qsNConfigItemValueID.DisplayOnly = false;
            this.qsNConfigItemValueID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNConfigItemValueID.ErroCode = 0;
            this.qsNConfigItemValueID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNConfigItemValueID.IsShowError = true;
            this.qsNConfigItemValueID.LabelWidth = 80;
            this.qsNConfigItemValueID.LanguageColumn = "NConfigItemValueID";
            this.qsNConfigItemValueID.LanguageTable = "BigAsmQuotaC";
            this.qsNConfigItemValueID.Location = new System.Drawing.Point(3, 71);
            this.qsNConfigItemValueID.MainLength = 100;
            this.qsNConfigItemValueID.MustFill = true;
            this.qsNConfigItemValueID.Name = "qsNConfigItemValueID";
            this.qsNConfigItemValueID.RefreshData = true;
            this.qsNConfigItemValueID.SearchFields = null;
            this.qsNConfigItemValueID.Size = new System.Drawing.Size(349, 27);
            this.qsNConfigItemValueID.SubordinateLength = 163;
            this.qsNConfigItemValueID.TabIndex = 3;
            this.qsNConfigItemValueID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcVYM
            // 
            this.dtcVYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcVYM.ControlDataCol = "VYM";
            this.dtcVYM.ControlLabel = "排产年月";
            this.dtcVYM.CustomFormat = "yyyyMM";
            this.dtcVYM.DisplayOnly = false;
            this.dtcVYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcVYM.ErroCode = 0;
            this.dtcVYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcVYM.LabelWidth = 80;
            this.dtcVYM.LanguageColumn = "VYM";
            this.dtcVYM.LanguageTable = "BigAsmQuotaC";
            this.dtcVYM.Location = new System.Drawing.Point(3, 5);
            this.dtcVYM.MaxLength = 184;
            this.dtcVYM.MustFill = true;
            this.dtcVYM.Name = "dtcVYM";
            this.dtcVYM.ShowUpDown = true;
            this.dtcVYM.Size = new System.Drawing.Size(184, 27);
            this.dtcVYM.TabIndex = 4;
            this.dtcVYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "VFinishState|VFinishStateText";
            this.cobVFinishState.ControlLabel = "单据状态";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 80;
            this.cobVFinishState.LanguageColumn = "VFinishState";
            this.cobVFinishState.LanguageTable = "BigAsmQuotaC";
            this.cobVFinishState.Location = new System.Drawing.Point(361, 3);
            this.cobVFinishState.MaxLength = 212;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(212, 27);
            this.cobVFinishState.TabIndex = 5;
            this.cobVFinishState.TabStop = false;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0219
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0219";
            this.Text = "UI_SAL_PLAN_0219";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ComboBoxControl cobVFinishStateS;
        private DateTimeControl dtcVYMS;
        private QuickSelect qsNConfigItemIDS;
        private QuickSelect qsNConfigItemValueIDS;
        private DateTimeControl dtcDOperate;
        private QuickSelect qsNOperatorID;
        private QuickSelect qsNConfigItemID;
        private QuickSelect qsNConfigItemValueID;
        private DateTimeControl dtcVYM;
        private ComboBoxControl cobVFinishState;
    }
}

using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_0812
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Control define

        protected ComboBoxControl cobState;
        private QuickSelect qsReSpaOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_fwz;
        private DateTimeControl dtYM;
      

        #endregion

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
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReSpaOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_fwz = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Controls.Add(this.qs_fwz);
            this.gpbRetrieve.Controls.Add(this.qsReSpaOrg);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReSpaOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_fwz, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // splitContainer1
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(656, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "状态";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 80;
            this.cobState.LanguageColumn = "vFinishStateName";
            this.cobState.LanguageTable = "SPAPurchasBillC";
            this.cobState.Location = new System.Drawing.Point(438, 36);
            this.cobState.MaxLength = 170;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(170, 27);
            this.cobState.TabIndex = 103;
            this.cobState.Tag = "True";
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsReSpaOrg
            // 
            this.qsReSpaOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReSpaOrg.ChildControlName = "none";
            this.qsReSpaOrg.ControlDataCol = "|";
            this.qsReSpaOrg.ControlLabel = "组织机构";
            this.qsReSpaOrg.DisplayOnly = false;
            this.qsReSpaOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReSpaOrg.ErroCode = 0;
            this.qsReSpaOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReSpaOrg.IsShowError = true;
            this.qsReSpaOrg.LabelWidth = 60;
            this.qsReSpaOrg.LanguageColumn = "varea";
            this.qsReSpaOrg.LanguageTable = "QuerySpaInfo";
            this.qsReSpaOrg.Location = new System.Drawing.Point(43, 3);
            this.qsReSpaOrg.MainLength = 70;
            this.qsReSpaOrg.MustFill = false;
            this.qsReSpaOrg.Name = "qsReSpaOrg";
            this.qsReSpaOrg.RefreshData = true;
            this.qsReSpaOrg.SearchFields = null;
            this.qsReSpaOrg.Size = new System.Drawing.Size(280, 27);
            this.qsReSpaOrg.SubordinateLength = 144;
            this.qsReSpaOrg.TabIndex = 105;
            this.qsReSpaOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_fwz
            // 
            this.qs_fwz.CharacterCase = CharacterCasing.Upper;
            this.qs_fwz.ChildControlName = "none";
            this.qs_fwz.ControlDataCol = "|";
            this.qs_fwz.ControlLabel = "fwz";
            this.qs_fwz.DisplayOnly = false;
            this.qs_fwz.EditMode = ControlEditMode.AnyEdit;
            this.qs_fwz.ErroCode = 0;
            this.qs_fwz.ImeMode = ImeMode.Disable;
            this.qs_fwz.IsShowError = true;
            this.qs_fwz.LabelWidth = 50;
            this.qs_fwz.LanguageColumn = "wxz";
            this.qs_fwz.LanguageTable = "orderspa";
            this.qs_fwz.Location = new System.Drawing.Point(53, 33);
            this.qs_fwz.MainLength = 70;
            this.qs_fwz.MustFill = false;
            this.qs_fwz.Name = "qs_fwz";
            this.qs_fwz.RefreshData = true;
            this.qs_fwz.SearchFields = null;
            this.qs_fwz.Size = new System.Drawing.Size(270, 27);
            this.qs_fwz.SubordinateLength = 144;
            this.qs_fwz.TabIndex = 106;
            this.qs_fwz.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "年月";
            this.dtYM.CustomFormat = "yyyy-MM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = SystemColors.ControlText;
            this.dtYM.LabelWidth = 100;
            this.dtYM.LanguageColumn = "VPlanYm";
            this.dtYM.LanguageTable = "SpaPurPlanC";
            this.dtYM.Location = new System.Drawing.Point(493, 0);
            this.dtYM.MaxLength = 232;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(232, 27);
            this.dtYM.TabIndex = 108;
            this.dtYM.validType = ValidType.DateTimeValidate;
            // 
            // UI_SPA_SAL_0812
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_0812";
            this.Text = "UI_SPA_SAL_0812";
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

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0141
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprt;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOprtMntn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyClassMntn;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.qsDutyClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOprtMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDutyClassMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsOprt);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDutyClass);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDutyClass, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsOprt, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 431);
            this.spcSTSPBottom.SplitterDistance = 60;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsOprtMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsDutyClassMntn);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 40);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 367);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(641, 31);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // qsDutyClass
            // 
            this.qsDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyClass.ChildControlName = "none";
            this.qsDutyClass.ControlDataCol = "|";
            this.qsDutyClass.ControlLabel = "userLabel1";
            this.qsDutyClass.DisplayOnly = false;
            this.qsDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDutyClass.ErroCode = 0;
            this.qsDutyClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyClass.IsShowError = true;
            this.qsDutyClass.LabelWidth = 100;
            this.qsDutyClass.LanguageColumn = "NDUTYCLASS";
            this.qsDutyClass.LanguageTable = "UI_SVC_0141_1";
            this.qsDutyClass.Location = new System.Drawing.Point(3, 0);
            this.qsDutyClass.MainLength = 100;
            this.qsDutyClass.MustFill = false;
            this.qsDutyClass.Name = "qsDutyClass";
            this.qsDutyClass.RefreshData = true;
            this.qsDutyClass.Size = new System.Drawing.Size(357, 27);
            this.qsDutyClass.SubordinateLength = 150;
            this.qsDutyClass.TabIndex = 1;
            this.qsDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOprt
            // 
            this.qsOprt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprt.ChildControlName = "none";
            this.qsOprt.ControlDataCol = "|";
            this.qsOprt.ControlLabel = "userLabel1";
            this.qsOprt.DisplayOnly = false;
            this.qsOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOprt.ErroCode = 0;
            this.qsOprt.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprt.IsShowError = true;
            this.qsOprt.LabelWidth = 100;
            this.qsOprt.LanguageColumn = "NOPRTOR";
            this.qsOprt.LanguageTable = "UI_SVC_0141_1";
            this.qsOprt.Location = new System.Drawing.Point(365, 0);
            this.qsOprt.MainLength = 100;
            this.qsOprt.MustFill = false;
            this.qsOprt.Name = "qsOprt";
            this.qsOprt.RefreshData = true;
            this.qsOprt.Size = new System.Drawing.Size(356, 27);
            this.qsOprt.SubordinateLength = 150;
            this.qsOprt.TabIndex = 2;
            this.qsOprt.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOprtMntn
            // 
            this.qsOprtMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOprtMntn.ChildControlName = "none";
            this.qsOprtMntn.ControlDataCol = "NOPRTOR|VOprtorName|VOprtorCode";
            this.qsOprtMntn.ControlLabel = "userLabel1";
            this.qsOprtMntn.DisplayOnly = false;
            this.qsOprtMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsOprtMntn.ErroCode = 0;
            this.qsOprtMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOprtMntn.IsShowError = true;
            this.qsOprtMntn.LabelWidth = 100;
            this.qsOprtMntn.LanguageColumn = "NOPRTOR";
            this.qsOprtMntn.LanguageTable = "UI_SVC_0141_1";
            this.qsOprtMntn.Location = new System.Drawing.Point(366, 3);
            this.qsOprtMntn.MainLength = 100;
            this.qsOprtMntn.MustFill = true;
            this.qsOprtMntn.Name = "qsOprtMntn";
            this.qsOprtMntn.RefreshData = true;
            this.qsOprtMntn.Size = new System.Drawing.Size(356, 27);
            this.qsOprtMntn.SubordinateLength = 150;
            this.qsOprtMntn.TabIndex = 4;
            this.qsOprtMntn.TabStop = false;
            this.qsOprtMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDutyClassMntn
            // 
            this.qsDutyClassMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyClassMntn.ChildControlName = "none";
            this.qsDutyClassMntn.ControlDataCol = "NDUTYCLASS|VDutyClassName|VDutyClassCode";
            this.qsDutyClassMntn.ControlLabel = "userLabel1";
            this.qsDutyClassMntn.DisplayOnly = false;
            this.qsDutyClassMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDutyClassMntn.ErroCode = 0;
            this.qsDutyClassMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyClassMntn.IsShowError = true;
            this.qsDutyClassMntn.LabelWidth = 100;
            this.qsDutyClassMntn.LanguageColumn = "NDUTYCLASS";
            this.qsDutyClassMntn.LanguageTable = "UI_SVC_0141_1";
            this.qsDutyClassMntn.Location = new System.Drawing.Point(4, 3);
            this.qsDutyClassMntn.MainLength = 100;
            this.qsDutyClassMntn.MustFill = true;
            this.qsDutyClassMntn.Name = "qsDutyClassMntn";
            this.qsDutyClassMntn.RefreshData = true;
            this.qsDutyClassMntn.Size = new System.Drawing.Size(356, 27);
            this.qsDutyClassMntn.SubordinateLength = 150;
            this.qsDutyClassMntn.TabIndex = 3;
            this.qsDutyClassMntn.TabStop = false;
            this.qsDutyClassMntn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0141
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0141";
            this.Text = "UI_SVC_0141";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

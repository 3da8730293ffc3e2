namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0185
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
           this.qsQVSVCOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
           this.qsQVphysicalwh = new SOLRIFEN.UI.UserControls.QuickSelect();
           this.qsVSVCOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
           this.qsVphysicalwh = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsQVSVCOrg);
            this.gpbSTSPRetrieve.Controls.Add(this.qsQVphysicalwh);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQVphysicalwh, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQVSVCOrg, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 431);
            this.spcSTSPBottom.SplitterDistance = 70;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsVSVCOrg);
            this.gpbSTSPMaintain.Controls.Add(this.qsVphysicalwh);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 50);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 357);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(756, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsQVSVCOrg
            // 
            this.qsQVSVCOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQVSVCOrg.ChildControlName = "none";
            this.qsQVSVCOrg.ControlDataCol = "NSVCOrg|VSVCOrgName|VSVCOrg";
            this.qsQVSVCOrg.ControlLabel = "区域代码1";
            this.qsQVSVCOrg.DisplayOnly = false;
            this.qsQVSVCOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQVSVCOrg.ErroCode = 0;
            this.qsQVSVCOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQVSVCOrg.IsShowError = true;
            this.qsQVSVCOrg.LabelWidth = 100;
            this.qsQVSVCOrg.LanguageColumn = "VSVCOrg";
            this.qsQVSVCOrg.LanguageTable = "InstPhysicalWHBE";
            this.qsQVSVCOrg.Location = new System.Drawing.Point(3, 3);
            this.qsQVSVCOrg.MainLength = 100;
            this.qsQVSVCOrg.MustFill = false;
            this.qsQVSVCOrg.Name = "qsQVSVCOrg";
            this.qsQVSVCOrg.RefreshData = true;
            this.qsQVSVCOrg.Size = new System.Drawing.Size(369, 27);
            this.qsQVSVCOrg.SubordinateLength = 163;
            this.qsQVSVCOrg.TabIndex = 1;
            this.qsQVSVCOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // qsQVphysicalwh
            // 
            this.qsQVphysicalwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQVphysicalwh.ChildControlName = "none";
            this.qsQVphysicalwh.ControlDataCol = "NphysicalwhID|VphysicalwhName|Vphysicalwh";
            this.qsQVphysicalwh.ControlLabel = "物理库代码1";
            this.qsQVphysicalwh.DisplayOnly = false;
            this.qsQVphysicalwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQVphysicalwh.ErroCode = 0;
            this.qsQVphysicalwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQVphysicalwh.IsShowError = true;
            this.qsQVphysicalwh.LabelWidth = 100;
            this.qsQVphysicalwh.LanguageColumn = "Vphysicalwh";
            this.qsQVphysicalwh.LanguageTable = "InstPhysicalWHBE";
            this.qsQVphysicalwh.Location = new System.Drawing.Point(381, 3);
            this.qsQVphysicalwh.MainLength = 100;
            this.qsQVphysicalwh.MustFill = false;
            this.qsQVphysicalwh.Name = "qsQVphysicalwh";
            this.qsQVphysicalwh.RefreshData = true;
            this.qsQVphysicalwh.Size = new System.Drawing.Size(369, 27);
            this.qsQVphysicalwh.SubordinateLength = 163;
            this.qsQVphysicalwh.TabIndex = 2;
            this.qsQVphysicalwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // qsVSVCOrg
            // 
            this.qsVSVCOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSVCOrg.ChildControlName = "none";
            this.qsVSVCOrg.ControlDataCol = "NSVCOrg|VSVCOrgName|VSVCOrg";
            this.qsVSVCOrg.ControlLabel = "区域代码1";
            this.qsVSVCOrg.DisplayOnly = false;
            this.qsVSVCOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSVCOrg.ErroCode = 0;
            this.qsVSVCOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSVCOrg.IsShowError = true;
            this.qsVSVCOrg.LabelWidth = 100;
            this.qsVSVCOrg.LanguageColumn = "VSVCOrg";
            this.qsVSVCOrg.LanguageTable = "InstPhysicalWHBE";
            this.qsVSVCOrg.Location = new System.Drawing.Point(3, 3);
            this.qsVSVCOrg.MainLength = 100;
            this.qsVSVCOrg.MustFill = true;
            this.qsVSVCOrg.Name = "qsVSVCOrg";
            this.qsVSVCOrg.RefreshData = true;
            this.qsVSVCOrg.Size = new System.Drawing.Size(369, 27);
            this.qsVSVCOrg.SubordinateLength = 163;
            this.qsVSVCOrg.TabIndex = 3;
            this.qsVSVCOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // qsVphysicalwh
            // 
            this.qsVphysicalwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVphysicalwh.ChildControlName = "none";
            this.qsVphysicalwh.ControlDataCol = "NphysicalwhID|VphysicalwhName|Vphysicalwh";
            this.qsVphysicalwh.ControlLabel = "物理库代码1";
            this.qsVphysicalwh.DisplayOnly = false;
            this.qsVphysicalwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVphysicalwh.ErroCode = 0;
            this.qsVphysicalwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVphysicalwh.IsShowError = true;
            this.qsVphysicalwh.LabelWidth = 100;
            this.qsVphysicalwh.LanguageColumn = "Vphysicalwh";
            this.qsVphysicalwh.LanguageTable = "InstPhysicalWHBE";
            this.qsVphysicalwh.Location = new System.Drawing.Point(381, 3);
            this.qsVphysicalwh.MainLength = 100;
            this.qsVphysicalwh.MustFill = true;
            this.qsVphysicalwh.Name = "qsVphysicalwh";
            this.qsVphysicalwh.RefreshData = true;
            this.qsVphysicalwh.Size = new System.Drawing.Size(369, 27);
            this.qsVphysicalwh.SubordinateLength = 163;
            this.qsVphysicalwh.TabIndex = 4;
            this.qsVphysicalwh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            // 
            // UI_SVC_0185
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0185";
            this.Text = "UI_SVC_0185";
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

   

        private SOLRIFEN.UI.UserControls.QuickSelect qsQVSVCOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsQVphysicalwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSVCOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVphysicalwh;
    }
}

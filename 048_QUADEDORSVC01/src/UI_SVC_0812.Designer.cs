namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0812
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
            this.qsNInvcClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBlnClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsQNInvcClass = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsQNInvcClass);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQNInvcClass, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 54;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNInvcClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBlnClass);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 34);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 393);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 4);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsNInvcClass
            // 
            this.qsNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInvcClass.ChildControlName = "none";
            this.qsNInvcClass.ControlDataCol = "NInvcClass|VInvcClassDesc|VInvcClass";
            this.qsNInvcClass.ControlLabel = "NInvcClass";
            this.qsNInvcClass.DisplayOnly = false;
            this.qsNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNInvcClass.ErroCode = 0;
            this.qsNInvcClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInvcClass.IsShowError = true;
            this.qsNInvcClass.LabelWidth = 100;
            this.qsNInvcClass.LanguageColumn = "NInvcClass";
            this.qsNInvcClass.LanguageTable = "ServiceInvoiceClassToBalanceClass";
            this.qsNInvcClass.Location = new System.Drawing.Point(3, 0);
            this.qsNInvcClass.MainLength = 100;
            this.qsNInvcClass.MustFill = true;
            this.qsNInvcClass.Name = "qsNInvcClass";
            this.qsNInvcClass.RefreshData = true;
            this.qsNInvcClass.Size = new System.Drawing.Size(372, 27);
            this.qsNInvcClass.SubordinateLength = 163;
            this.qsNInvcClass.TabIndex = 0;
            this.qsNInvcClass.TabStop = false;
            this.qsNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBlnClass
            // 
            this.qsNBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBlnClass.ChildControlName = "none";
            this.qsNBlnClass.ControlDataCol = "NBlnClass|VBlnClassText|VBlnClass";
            this.qsNBlnClass.ControlLabel = "NBlnClass";
            this.qsNBlnClass.DisplayOnly = false;
            this.qsNBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBlnClass.ErroCode = 0;
            this.qsNBlnClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBlnClass.IsShowError = true;
            this.qsNBlnClass.LabelWidth = 100;
            this.qsNBlnClass.LanguageColumn = "NBlnClass";
            this.qsNBlnClass.LanguageTable = "ServiceInvoiceClassToBalanceClass";
            this.qsNBlnClass.Location = new System.Drawing.Point(378, 0);
            this.qsNBlnClass.MainLength = 100;
            this.qsNBlnClass.MustFill = true;
            this.qsNBlnClass.Name = "qsNBlnClass";
            this.qsNBlnClass.RefreshData = true;
            this.qsNBlnClass.Size = new System.Drawing.Size(372, 27);
            this.qsNBlnClass.SubordinateLength = 163;
            this.qsNBlnClass.TabIndex = 1;
            this.qsNBlnClass.TabStop = false;
            this.qsNBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "DtStamp";
            this.dtcDtStamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "ServiceInvoiceClassToBalanceClass";
            this.dtcDtStamp.Location = new System.Drawing.Point(3, 30);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 2;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // qsQNInvcClass
            // 
            this.qsQNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQNInvcClass.ChildControlName = "none";
            this.qsQNInvcClass.ControlDataCol = "NInvcClass|VInvcClassDesc|VInvcClass";
            this.qsQNInvcClass.ControlLabel = "NInvcClass";
            this.qsQNInvcClass.DisplayOnly = false;
            this.qsQNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsQNInvcClass.ErroCode = 0;
            this.qsQNInvcClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQNInvcClass.IsShowError = true;
            this.qsQNInvcClass.LabelWidth = 100;
            this.qsQNInvcClass.LanguageColumn = "NInvcClass";
            this.qsQNInvcClass.LanguageTable = "ServiceInvoiceClassToBalanceClass";
            this.qsQNInvcClass.Location = new System.Drawing.Point(3, 3);
            this.qsQNInvcClass.MainLength = 100;
            this.qsQNInvcClass.MustFill = false;
            this.qsQNInvcClass.Name = "qsQNInvcClass";
            this.qsQNInvcClass.RefreshData = true;
            this.qsQNInvcClass.Size = new System.Drawing.Size(372, 27);
            this.qsQNInvcClass.SubordinateLength = 163;
            this.qsQNInvcClass.TabIndex = 1;
            this.qsQNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0812
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0812";
            this.Text = "UI_SVC_0812";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsNInvcClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBlnClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsQNInvcClass;
    }
}

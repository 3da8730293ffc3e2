namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0240
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDPRODUCTDATE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSALEOFFICEQ;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNORGIDQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVSALEAREAQ;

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
            this.tellavexDPRODUCTDATE = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSALEOFFICEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNORGIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVSALEAREAQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNORGIDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVSALEAREAQ);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNSALEOFFICEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.tellavexDPRODUCTDATE);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVFINISHSTATE);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATE, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tellavexDPRODUCTDATE, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNSALEOFFICEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVSALEAREAQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNORGIDQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            this.spcSTSPBottom.SplitterDistance = 25;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 381);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(688, 33);
            this.btnRetrieveSTSP.TabIndex = 6;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 381);
            // 
            // tellavexDPRODUCTDATE
            // 
            this.tellavexDPRODUCTDATE.ControlLabel = "排产日期1";
            this.tellavexDPRODUCTDATE.DateBoxLength = 208;
            this.tellavexDPRODUCTDATE.IsSetDefaultValue = true;
            this.tellavexDPRODUCTDATE.IsShowDirection = true;
            this.tellavexDPRODUCTDATE.IsValidateDate = false;
            this.tellavexDPRODUCTDATE.LanguageColumn = "dproductdate";
            this.tellavexDPRODUCTDATE.LanguageTable = "UI_SAL_PLAN_0240";
            this.tellavexDPRODUCTDATE.LLabelWidth = 100;
            this.tellavexDPRODUCTDATE.Location = new System.Drawing.Point(14, 33);
            this.tellavexDPRODUCTDATE.Name = "tellavexDPRODUCTDATE";
            this.tellavexDPRODUCTDATE.ShowUpDown = false;
            this.tellavexDPRODUCTDATE.Size = new System.Drawing.Size(338, 27);
            this.tellavexDPRODUCTDATE.TabIndex = 5;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "UI_SAL_PLAN_0240";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(392, 3);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 4;
            this.cobVFINISHSTATE.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // cobNSALEOFFICEQ
            // 
            this.cobNSALEOFFICEQ.BindingAndSetOriginalValue = false;
            this.cobNSALEOFFICEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSALEOFFICEQ.ChildControlName = "none";
            this.cobNSALEOFFICEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSALEOFFICEQ.ControlDataCol = "NSALEOFFICE";
            this.cobNSALEOFFICEQ.ControlLabel = "销售总部1";
            this.cobNSALEOFFICEQ.DisplayOnly = false;
            this.cobNSALEOFFICEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSALEOFFICEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobNSALEOFFICEQ.ErroCode = 0;
            this.cobNSALEOFFICEQ.LabelWidth = 70;
            this.cobNSALEOFFICEQ.LanguageColumn = "NSALEOFFICE";
            this.cobNSALEOFFICEQ.LanguageTable = "SALB001C";
            this.cobNSALEOFFICEQ.Location = new System.Drawing.Point(630, 0);
            this.cobNSALEOFFICEQ.MaxLength = 102;
            this.cobNSALEOFFICEQ.MustFill = false;
            this.cobNSALEOFFICEQ.Name = "cobNSALEOFFICEQ";
            this.cobNSALEOFFICEQ.SelectedIndex = -1;
            this.cobNSALEOFFICEQ.Size = new System.Drawing.Size(102, 27);
            this.cobNSALEOFFICEQ.TabIndex = 3;
            this.cobNSALEOFFICEQ.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            this.cobNSALEOFFICEQ.Visible = false;
            // 
            // qsNORGIDQ
            // 
            this.qsNORGIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNORGIDQ.ChildControlName = "none";
            this.qsNORGIDQ.ControlDataCol = "ndealerid|VDealerShortName|VDealerCode";
            this.qsNORGIDQ.ControlLabel = "经销商id1";
            this.qsNORGIDQ.DisplayOnly = false;
            this.qsNORGIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNORGIDQ.ErroCode = 0;
            this.qsNORGIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNORGIDQ.IsShowError = true;
            this.qsNORGIDQ.LabelWidth = 70;
            this.qsNORGIDQ.LanguageColumn = "NDEALERID";
            this.qsNORGIDQ.LanguageTable = "UI_SAL_PLAN_0240";
            this.qsNORGIDQ.Location = new System.Drawing.Point(45, 0);
            this.qsNORGIDQ.MainLength = 80;
            this.qsNORGIDQ.MustFill = false;
            this.qsNORGIDQ.Name = "qsNORGIDQ";
            this.qsNORGIDQ.RefreshData = true;
            this.qsNORGIDQ.SearchFields = null;
            this.qsNORGIDQ.Size = new System.Drawing.Size(296, 27);
            this.qsNORGIDQ.SubordinateLength = 140;
            this.qsNORGIDQ.TabIndex = 2;
            this.qsNORGIDQ.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // cobVSALEAREAQ
            // 
            this.cobVSALEAREAQ.BindingAndSetOriginalValue = false;
            this.cobVSALEAREAQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSALEAREAQ.ChildControlName = "none";
            this.cobVSALEAREAQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSALEAREAQ.ControlDataCol = "VSALEAREA";
            this.cobVSALEAREAQ.ControlLabel = "销售域1";
            this.cobVSALEAREAQ.DisplayOnly = false;
            this.cobVSALEAREAQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSALEAREAQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSALEAREAQ.ErroCode = 0;
            this.cobVSALEAREAQ.LabelWidth = 70;
            this.cobVSALEAREAQ.LanguageColumn = "VSALEAREA";
            this.cobVSALEAREAQ.LanguageTable = "UI_SAL_PLAN_0240";
            this.cobVSALEAREAQ.Location = new System.Drawing.Point(424, 36);
            this.cobVSALEAREAQ.MaxLength = 181;
            this.cobVSALEAREAQ.MustFill = false;
            this.cobVSALEAREAQ.Name = "cobVSALEAREAQ";
            this.cobVSALEAREAQ.SelectedIndex = -1;
            this.cobVSALEAREAQ.Size = new System.Drawing.Size(181, 27);
            this.cobVSALEAREAQ.TabIndex = 7;
            this.cobVSALEAREAQ.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // UI_SAL_PLAN_0240
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0240";
            this.Text = "UI_SAL_PLAN_0240";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

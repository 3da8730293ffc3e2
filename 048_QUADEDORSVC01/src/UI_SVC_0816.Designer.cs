namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0816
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
            this.qsQNInvcItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNInvcClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVBlnItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNInvcItem = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsQNInvcItem);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsQNInvcItem, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 57;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtNInvcClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsVBlnItem);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbSTSPMaintain.Controls.Add(this.qsNInvcItem);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 37);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 390);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(667, 4);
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
            // qsQNInvcItem
            // 
            this.qsQNInvcItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQNInvcItem.ChildControlName = "none";
            this.qsQNInvcItem.ControlDataCol = "NInvcItem|VInvcItemText|VInvcItem";
            this.qsQNInvcItem.ControlLabel = "NInvcItem";
            this.qsQNInvcItem.DisplayOnly = false;
            this.qsQNInvcItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsQNInvcItem.ErroCode = 0;
            this.qsQNInvcItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQNInvcItem.IsShowError = true;
            this.qsQNInvcItem.LabelWidth = 100;
            this.qsQNInvcItem.LanguageColumn = "NInvcItem";
            this.qsQNInvcItem.LanguageTable = "ServiceInvoiceItemToBalanceItem";
            this.qsQNInvcItem.Location = new System.Drawing.Point(3, 3);
            this.qsQNInvcItem.MainLength = 100;
            this.qsQNInvcItem.MustFill = false;
            this.qsQNInvcItem.Name = "qsQNInvcItem";
            this.qsQNInvcItem.RefreshData = true;
            this.qsQNInvcItem.Size = new System.Drawing.Size(369, 27);
            this.qsQNInvcItem.SubordinateLength = 163;
            this.qsQNInvcItem.TabIndex = 1;
            this.qsQNInvcItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "ServiceInvoiceItemToBalanceItem";
            this.txtID.Location = new System.Drawing.Point(0, 36);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 0;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // txtNInvcClass
            // 
            this.txtNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNInvcClass.ControlDataCol = "NInvcClass";
            this.txtNInvcClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNInvcClass.ControlLabel = "NInvcClass";
            this.txtNInvcClass.DisplayOnly = false;
            this.txtNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNInvcClass.ErroCode = 0;
            this.txtNInvcClass.ForceLengthLimit = false;
            this.txtNInvcClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNInvcClass.LabelWidth = 100;
            this.txtNInvcClass.LanguageColumn = "NInvcClass";
            this.txtNInvcClass.LanguageTable = "ServiceInvoiceItemToBalanceItem";
            this.txtNInvcClass.Location = new System.Drawing.Point(238, 36);
            this.txtNInvcClass.MaxLength = 32767;
            this.txtNInvcClass.MustFill = false;
            this.txtNInvcClass.Name = "txtNInvcClass";
            this.txtNInvcClass.PassWordChar = '\0';
            this.txtNInvcClass.Size = new System.Drawing.Size(232, 27);
            this.txtNInvcClass.TabIndex = 1;
            this.txtNInvcClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNInvcClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNInvcClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNInvcClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtNInvcClass.Visible = false;
            // 
            // qsVBlnItem
            // 
            this.qsVBlnItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBlnItem.ChildControlName = "none";
            this.qsVBlnItem.ControlDataCol = "VBlnItem|vBlnItemText|VBlnItem";
            this.qsVBlnItem.ControlLabel = "VBlnItem";
            this.qsVBlnItem.DisplayOnly = false;
            this.qsVBlnItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBlnItem.ErroCode = 0;
            this.qsVBlnItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBlnItem.IsShowError = true;
            this.qsVBlnItem.LabelWidth = 100;
            this.qsVBlnItem.LanguageColumn = "VBlnItem";
            this.qsVBlnItem.LanguageTable = "ServiceInvoiceItemToBalanceItem";
            this.qsVBlnItem.Location = new System.Drawing.Point(378, 3);
            this.qsVBlnItem.MainLength = 100;
            this.qsVBlnItem.MustFill = true;
            this.qsVBlnItem.Name = "qsVBlnItem";
            this.qsVBlnItem.RefreshData = true;
            this.qsVBlnItem.Size = new System.Drawing.Size(369, 27);
            this.qsVBlnItem.SubordinateLength = 163;
            this.qsVBlnItem.TabIndex = 2;
            this.qsVBlnItem.TabStop = false;
            this.qsVBlnItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.dtcDtStamp.LanguageTable = "ServiceInvoiceItemToBalanceItem";
            this.dtcDtStamp.Location = new System.Drawing.Point(476, 36);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 3;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // qsNInvcItem
            // 
            this.qsNInvcItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInvcItem.ChildControlName = "none";
            this.qsNInvcItem.ControlDataCol = "NInvcItem|vInvcItemText|vInvcItem";
            this.qsNInvcItem.ControlLabel = "NInvcItem";
            this.qsNInvcItem.DisplayOnly = false;
            this.qsNInvcItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNInvcItem.ErroCode = 0;
            this.qsNInvcItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInvcItem.IsShowError = true;
            this.qsNInvcItem.LabelWidth = 100;
            this.qsNInvcItem.LanguageColumn = "NInvcItem";
            this.qsNInvcItem.LanguageTable = "ServiceInvoiceItemToBalanceItem";
            this.qsNInvcItem.Location = new System.Drawing.Point(3, 3);
            this.qsNInvcItem.MainLength = 100;
            this.qsNInvcItem.MustFill = true;
            this.qsNInvcItem.Name = "qsNInvcItem";
            this.qsNInvcItem.RefreshData = true;
            this.qsNInvcItem.Size = new System.Drawing.Size(369, 27);
            this.qsNInvcItem.SubordinateLength = 163;
            this.qsNInvcItem.TabIndex = 4;
            this.qsNInvcItem.TabStop = false;
            this.qsNInvcItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0816
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0816";
            this.Text = "UI_SVC_0816";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsQNInvcItem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNInvcClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBlnItem;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNInvcItem;
    }
}

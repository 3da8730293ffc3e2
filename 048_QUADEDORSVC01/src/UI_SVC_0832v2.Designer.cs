namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0832
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsQNInvcClass;

        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;

        private SOLRIFEN.UI.UserControls.QuickSelect qsNInvcClass;

        private SOLRIFEN.UI.UserControls.QuickSelect qsNBlnClass;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDsTtamp;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsQNInvcClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNInvcClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBlnClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDsTtamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.spcSTSPBottom.SplitterDistance = 56;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.qsNInvcClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBlnClass);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDsTtamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 36);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 391);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(664, 4);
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
            // qsQNInvcClass
            // 
            this.qsQNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQNInvcClass.ChildControlName = "none";
            this.qsQNInvcClass.ControlDataCol = "NInvcClass|VInvcClassText|VInvcClass";
            this.qsQNInvcClass.ControlLabel = "NInvcClass";
            this.qsQNInvcClass.DisplayOnly = false;
            this.qsQNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsQNInvcClass.ErroCode = 0;
            this.qsQNInvcClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQNInvcClass.IsShowError = true;
            this.qsQNInvcClass.LabelWidth = 100;
            this.qsQNInvcClass.LanguageColumn = "NInvcClass";
            this.qsQNInvcClass.LanguageTable = "VendorInvoiceClassToBalanceClass";
            this.qsQNInvcClass.Location = new System.Drawing.Point(3, 3);
            this.qsQNInvcClass.MainLength = 100;
            this.qsQNInvcClass.MustFill = false;
            this.qsQNInvcClass.Name = "qsQNInvcClass";
            this.qsQNInvcClass.RefreshData = true;
            this.qsQNInvcClass.Size = new System.Drawing.Size(369, 27);
            this.qsQNInvcClass.SubordinateLength = 163;
            this.qsQNInvcClass.TabIndex = 1;
            this.qsQNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "VendorInvoiceClassToBalanceClass";
            this.txtID.Location = new System.Drawing.Point(3, 36);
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
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.txtID.Visible = false;
            // 
            // qsNInvcClass
            // 
            this.qsNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInvcClass.ChildControlName = "none";
            this.qsNInvcClass.ControlDataCol = "NInvcClass|VInvcClassText|VInvcClass";
            this.qsNInvcClass.ControlLabel = "NInvcClass";
            this.qsNInvcClass.DisplayOnly = false;
            this.qsNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNInvcClass.ErroCode = 0;
            this.qsNInvcClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInvcClass.IsShowError = true;
            this.qsNInvcClass.LabelWidth = 100;
            this.qsNInvcClass.LanguageColumn = "NInvcClass";
            this.qsNInvcClass.LanguageTable = "VendorInvoiceClassToBalanceClass";
            this.qsNInvcClass.Location = new System.Drawing.Point(3, 3);
            this.qsNInvcClass.MainLength = 100;
            this.qsNInvcClass.MustFill = true;
            this.qsNInvcClass.Name = "qsNInvcClass";
            this.qsNInvcClass.RefreshData = true;
            this.qsNInvcClass.Size = new System.Drawing.Size(369, 27);
            this.qsNInvcClass.SubordinateLength = 163;
            this.qsNInvcClass.TabIndex = 1;
            this.qsNInvcClass.TabStop = false;
            this.qsNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNBlnClass
            // 
            this.qsNBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBlnClass.ChildControlName = "none";
            this.qsNBlnClass.ControlDataCol = "NBlnClass|VBlnClassText|VBlnClass";
            this.qsNBlnClass.ControlLabel = "NBlnClass";
            this.qsNBlnClass.DisplayOnly = false;
            this.qsNBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNBlnClass.ErroCode = 0;
            this.qsNBlnClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBlnClass.IsShowError = true;
            this.qsNBlnClass.LabelWidth = 100;
            this.qsNBlnClass.LanguageColumn = "NBlnClass";
            this.qsNBlnClass.LanguageTable = "VendorInvoiceClassToBalanceClass";
            this.qsNBlnClass.Location = new System.Drawing.Point(381, 3);
            this.qsNBlnClass.MainLength = 100;
            this.qsNBlnClass.MustFill = true;
            this.qsNBlnClass.Name = "qsNBlnClass";
            this.qsNBlnClass.RefreshData = true;
            this.qsNBlnClass.Size = new System.Drawing.Size(369, 27);
            this.qsNBlnClass.SubordinateLength = 163;
            this.qsNBlnClass.TabIndex = 2;
            this.qsNBlnClass.TabStop = false;
            this.qsNBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtcDsTtamp
            // 
            this.dtcDsTtamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDsTtamp.ControlDataCol = "DTstamp";
            this.dtcDsTtamp.ControlLabel = "DTstamp";
            this.dtcDsTtamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDsTtamp.DisplayOnly = false;
            this.dtcDsTtamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDsTtamp.ErroCode = 0;
            this.dtcDsTtamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDsTtamp.LabelWidth = 100;
            this.dtcDsTtamp.LanguageColumn = "DTstamp";
            this.dtcDsTtamp.LanguageTable = "VendorInvoiceClassToBalanceClass";
            this.dtcDsTtamp.Location = new System.Drawing.Point(381, 36);
            this.dtcDsTtamp.MaxLength = 232;
            this.dtcDsTtamp.MustFill = false;
            this.dtcDsTtamp.Name = "dtcDsTtamp";
            this.dtcDsTtamp.ShowUpDown = false;
            this.dtcDsTtamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDsTtamp.TabIndex = 3;
            this.dtcDsTtamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDsTtamp.Visible = false;
            // 
            // UI_SVC_0832
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0832";
            this.Text = "UI_SVC_0832";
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

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0834
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInvcItem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVInvcItemDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNInvcClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 486);
            this.spcSTSPBottom.SplitterDistance = 92;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVInvcItem);
            this.gpbSTSPMaintain.Controls.Add(this.txtVInvcItemDesc);
            this.gpbSTSPMaintain.Controls.Add(this.qsNInvcClass);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDtStamp);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 72);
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
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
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
            this.txtID.LanguageTable = "VendorInvoiceItem";
            this.txtID.Location = new System.Drawing.Point(490, 36);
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
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // txtVInvcItem
            // 
            this.txtVInvcItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvcItem.ControlDataCol = "VInvcItem";
            this.txtVInvcItem.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVInvcItem.ControlLabel = "VInvcItem";
            this.txtVInvcItem.DisplayOnly = false;
            this.txtVInvcItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInvcItem.ErroCode = 0;
            this.txtVInvcItem.ForceLengthLimit = false;
            this.txtVInvcItem.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvcItem.LabelWidth = 100;
            this.txtVInvcItem.LanguageColumn = "VInvcItem";
            this.txtVInvcItem.LanguageTable = "VendorInvoiceItem";
            this.txtVInvcItem.Location = new System.Drawing.Point(3, 36);
            this.txtVInvcItem.MaxLength = 32767;
            this.txtVInvcItem.MustFill = true;
            this.txtVInvcItem.Name = "txtVInvcItem";
            this.txtVInvcItem.PassWordChar = '\0';
            this.txtVInvcItem.Size = new System.Drawing.Size(232, 27);
            this.txtVInvcItem.TabIndex = 1;
            this.txtVInvcItem.TabStop = false;
            this.txtVInvcItem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvcItem.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvcItem.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvcItem.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInvcItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVInvcItemDesc
            // 
            this.txtVInvcItemDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVInvcItemDesc.ControlDataCol = "VInvcItemDesc";
            this.txtVInvcItemDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVInvcItemDesc.ControlLabel = "VInvcItemDesc";
            this.txtVInvcItemDesc.DisplayOnly = false;
            this.txtVInvcItemDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVInvcItemDesc.ErroCode = 0;
            this.txtVInvcItemDesc.ForceLengthLimit = false;
            this.txtVInvcItemDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVInvcItemDesc.LabelWidth = 100;
            this.txtVInvcItemDesc.LanguageColumn = "VInvcItemDesc";
            this.txtVInvcItemDesc.LanguageTable = "VendorInvoiceItem";
            this.txtVInvcItemDesc.Location = new System.Drawing.Point(241, 36);
            this.txtVInvcItemDesc.MaxLength = 32767;
            this.txtVInvcItemDesc.MustFill = true;
            this.txtVInvcItemDesc.Name = "txtVInvcItemDesc";
            this.txtVInvcItemDesc.PassWordChar = '\0';
            this.txtVInvcItemDesc.Size = new System.Drawing.Size(232, 27);
            this.txtVInvcItemDesc.TabIndex = 2;
            this.txtVInvcItemDesc.TabStop = false;
            this.txtVInvcItemDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVInvcItemDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVInvcItemDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVInvcItemDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVInvcItemDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNInvcClass
            // 
            this.qsNInvcClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNInvcClass.ChildControlName = "none";
            this.qsNInvcClass.ControlDataCol = "NInvcClass|VInvcClassText|VInvcClass";
            this.qsNInvcClass.ControlLabel = "NInvcClass";
            this.qsNInvcClass.DisplayOnly = false;
            this.qsNInvcClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNInvcClass.ErroCode = 0;
            this.qsNInvcClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNInvcClass.IsShowError = true;
            this.qsNInvcClass.LabelWidth = 100;
            this.qsNInvcClass.LanguageColumn = "NInvcClass";
            this.qsNInvcClass.LanguageTable = "VendorInvoiceItem";
            this.qsNInvcClass.Location = new System.Drawing.Point(3, 3);
            this.qsNInvcClass.MainLength = 100;
            this.qsNInvcClass.MustFill = true;
            this.qsNInvcClass.Name = "qsNInvcClass";
            this.qsNInvcClass.RefreshData = true;
            this.qsNInvcClass.Size = new System.Drawing.Size(369, 27);
            this.qsNInvcClass.SubordinateLength = 163;
            this.qsNInvcClass.TabIndex = 3;
            this.qsNInvcClass.TabStop = false;
            this.qsNInvcClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDtStamp
            // 
            this.dtcDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDtStamp.ControlDataCol = "DtStamp";
            this.dtcDtStamp.ControlLabel = "DtStamp";
            this.dtcDtStamp.CustomFormat = "yyyy-MM-dd";
            this.dtcDtStamp.DisplayOnly = false;
            this.dtcDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDtStamp.ErroCode = 0;
            this.dtcDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtcDtStamp.LabelWidth = 100;
            this.dtcDtStamp.LanguageColumn = "DtStamp";
            this.dtcDtStamp.LanguageTable = "VendorInvoiceItem";
            this.dtcDtStamp.Location = new System.Drawing.Point(490, 3);
            this.dtcDtStamp.MaxLength = 232;
            this.dtcDtStamp.MustFill = false;
            this.dtcDtStamp.Name = "dtcDtStamp";
            this.dtcDtStamp.ShowUpDown = false;
            this.dtcDtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDtStamp.TabIndex = 4;
            this.dtcDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDtStamp.Visible = false;
            // 
            // UI_SVC_0834
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0834";
            this.Text = "UI_SVC_0834";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvcItem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVInvcItemDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNInvcClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDtStamp;
    }
}

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0021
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
            this.qsFaultSPAQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsRepairItemQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFaultSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsRepairItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsFaultSPAQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsRepairItemQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 35);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsRepairItemQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFaultSPAQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 456);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultSPA);
            this.gpbSTSPMaintain.Controls.Add(this.qsRepairItem);
            this.gpbSTSPMaintain.Controls.Add(this.qsFaultStd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 362);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 2);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 55;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsFaultSPAQuery
            // 
            this.qsFaultSPAQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSPAQuery.ChildControlName = "none";
            this.qsFaultSPAQuery.ControlDataCol = "|";
            this.qsFaultSPAQuery.ControlLabel = "userLabel1";
            this.qsFaultSPAQuery.DisplayOnly = false;
            this.qsFaultSPAQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFaultSPAQuery.ErroCode = 0;
            this.qsFaultSPAQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSPAQuery.IsShowError = true;
            this.qsFaultSPAQuery.LabelWidth = 80;
            this.qsFaultSPAQuery.LanguageColumn = "NFaultSPA";
            this.qsFaultSPAQuery.LanguageTable = "RepairItemToSPA";
            this.qsFaultSPAQuery.Location = new System.Drawing.Point(315, 3);
            this.qsFaultSPAQuery.MainLength = 80;
            this.qsFaultSPAQuery.MustFill = false;
            this.qsFaultSPAQuery.Name = "qsFaultSPAQuery";
            this.qsFaultSPAQuery.RefreshData = true;
            this.qsFaultSPAQuery.Size = new System.Drawing.Size(306, 27);
            this.qsFaultSPAQuery.SubordinateLength = 140;
            this.qsFaultSPAQuery.TabIndex = 4;
            this.qsFaultSPAQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsRepairItemQuery
            // 
            this.qsRepairItemQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRepairItemQuery.ChildControlName = "none";
            this.qsRepairItemQuery.ControlDataCol = "|";
            this.qsRepairItemQuery.ControlLabel = "userLabel1";
            this.qsRepairItemQuery.DisplayOnly = false;
            this.qsRepairItemQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsRepairItemQuery.ErroCode = 0;
            this.qsRepairItemQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRepairItemQuery.IsShowError = true;
            this.qsRepairItemQuery.LabelWidth = 80;
            this.qsRepairItemQuery.LanguageColumn = "NRepairItem";
            this.qsRepairItemQuery.LanguageTable = "RepairItemToSPA";
            this.qsRepairItemQuery.Location = new System.Drawing.Point(3, 3);
            this.qsRepairItemQuery.MainLength = 80;
            this.qsRepairItemQuery.MustFill = false;
            this.qsRepairItemQuery.Name = "qsRepairItemQuery";
            this.qsRepairItemQuery.RefreshData = true;
            this.qsRepairItemQuery.Size = new System.Drawing.Size(306, 27);
            this.qsRepairItemQuery.SubordinateLength = 140;
            this.qsRepairItemQuery.TabIndex = 3;
            this.qsRepairItemQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtId
            // 
            this.txtId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtId.ControlDataCol = "ID";
            this.txtId.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtId.ControlLabel = "userLabel1";
            this.txtId.DisplayOnly = false;
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtId.ErroCode = 0;
            this.txtId.ForceLengthLimit = false;
            this.txtId.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtId.LabelWidth = 20;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "RepairItemToSPA";
            this.txtId.Location = new System.Drawing.Point(316, 2);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 9;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtId.Visible = false;
            // 
            // qsFaultSPA
            // 
            this.qsFaultSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSPA.ChildControlName = "none";
            this.qsFaultSPA.ControlDataCol = "NFaultSPA|VSPAName|VSPA";
            this.qsFaultSPA.ControlLabel = "userLabel1";
            this.qsFaultSPA.DisplayOnly = false;
            this.qsFaultSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsFaultSPA.ErroCode = 0;
            this.qsFaultSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSPA.IsShowError = true;
            this.qsFaultSPA.LabelWidth = 80;
            this.qsFaultSPA.LanguageColumn = "NFaultSPA";
            this.qsFaultSPA.LanguageTable = "RepairItemToSPA";
            this.qsFaultSPA.Location = new System.Drawing.Point(315, 36);
            this.qsFaultSPA.MainLength = 80;
            this.qsFaultSPA.MustFill = true;
            this.qsFaultSPA.Name = "qsFaultSPA";
            this.qsFaultSPA.RefreshData = true;
            this.qsFaultSPA.Size = new System.Drawing.Size(306, 27);
            this.qsFaultSPA.SubordinateLength = 140;
            this.qsFaultSPA.TabIndex = 8;
            this.qsFaultSPA.TabStop = false;
            this.qsFaultSPA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsRepairItem
            // 
            this.qsRepairItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRepairItem.ChildControlName = "none";
            this.qsRepairItem.ControlDataCol = "NRepairItem|VRepairItemName|VRepairItem";
            this.qsRepairItem.ControlLabel = "userLabel1";
            this.qsRepairItem.DisplayOnly = false;
            this.qsRepairItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsRepairItem.ErroCode = 0;
            this.qsRepairItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRepairItem.IsShowError = true;
            this.qsRepairItem.LabelWidth = 80;
            this.qsRepairItem.LanguageColumn = "NRepairItem";
            this.qsRepairItem.LanguageTable = "RepairItemToSPA";
            this.qsRepairItem.Location = new System.Drawing.Point(3, 36);
            this.qsRepairItem.MainLength = 80;
            this.qsRepairItem.MustFill = true;
            this.qsRepairItem.Name = "qsRepairItem";
            this.qsRepairItem.RefreshData = true;
            this.qsRepairItem.Size = new System.Drawing.Size(306, 27);
            this.qsRepairItem.SubordinateLength = 140;
            this.qsRepairItem.TabIndex = 7;
            this.qsRepairItem.TabStop = false;
            this.qsRepairItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFaultStd
            // 
            this.qsFaultStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultStd.ChildControlName = "none";
            this.qsFaultStd.ControlDataCol = "NFaultStd|VFaultStdName|VFaultStd";
            this.qsFaultStd.ControlLabel = "userLabel1";
            this.qsFaultStd.DisplayOnly = false;
            this.qsFaultStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultStd.ErroCode = 0;
            this.qsFaultStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultStd.IsShowError = true;
            this.qsFaultStd.LabelWidth = 80;
            this.qsFaultStd.LanguageColumn = "NFaultStd";
            this.qsFaultStd.LanguageTable = "RepairItemToSPA";
            this.qsFaultStd.Location = new System.Drawing.Point(3, 3);
            this.qsFaultStd.MainLength = 80;
            this.qsFaultStd.MustFill = true;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.Size = new System.Drawing.Size(306, 27);
            this.qsFaultStd.SubordinateLength = 140;
            this.qsFaultStd.TabIndex = 6;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0021";
            this.Text = "UI_SVC_0021";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultSPAQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsRepairItemQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultSPA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsRepairItem;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultStd;
    }
}

namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0023
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsRepairItemQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSubRptItemQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFaultStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSubRptItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsRepairItem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsSubRptItemQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsRepairItemQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 35);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsRepairItemQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSubRptItemQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 456);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtId);
            this.gpbSTSPMaintain.Controls.Add(this.qsSubRptItem);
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
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 55;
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
            this.qsRepairItemQuery.LanguageColumn = "nmainid";
            this.qsRepairItemQuery.LanguageTable = "RepairItemToSubItemBE";
            this.qsRepairItemQuery.Location = new System.Drawing.Point(3, 3);
            this.qsRepairItemQuery.MainLength = 80;
            this.qsRepairItemQuery.MustFill = false;
            this.qsRepairItemQuery.Name = "qsRepairItemQuery";
            this.qsRepairItemQuery.RefreshData = true;
            this.qsRepairItemQuery.Size = new System.Drawing.Size(306, 27);
            this.qsRepairItemQuery.SubordinateLength = 140;
            this.qsRepairItemQuery.TabIndex = 1;
            this.qsRepairItemQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSubRptItemQuery
            // 
            this.qsSubRptItemQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSubRptItemQuery.ChildControlName = "none";
            this.qsSubRptItemQuery.ControlDataCol = "|";
            this.qsSubRptItemQuery.ControlLabel = "userLabel1";
            this.qsSubRptItemQuery.DisplayOnly = false;
            this.qsSubRptItemQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSubRptItemQuery.ErroCode = 0;
            this.qsSubRptItemQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSubRptItemQuery.IsShowError = true;
            this.qsSubRptItemQuery.LabelWidth = 80;
            this.qsSubRptItemQuery.LanguageColumn = "NSubRptItem";
            this.qsSubRptItemQuery.LanguageTable = "RepairItemToSubItemBE";
            this.qsSubRptItemQuery.Location = new System.Drawing.Point(315, 3);
            this.qsSubRptItemQuery.MainLength = 80;
            this.qsSubRptItemQuery.MustFill = false;
            this.qsSubRptItemQuery.Name = "qsSubRptItemQuery";
            this.qsSubRptItemQuery.RefreshData = true;
            this.qsSubRptItemQuery.Size = new System.Drawing.Size(306, 27);
            this.qsSubRptItemQuery.SubordinateLength = 140;
            this.qsSubRptItemQuery.TabIndex = 2;
            this.qsSubRptItemQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsFaultStd.LanguageTable = "RepairItemToSubItemBE";
            this.qsFaultStd.Location = new System.Drawing.Point(3, 3);
            this.qsFaultStd.MainLength = 80;
            this.qsFaultStd.MustFill = false;
            this.qsFaultStd.Name = "qsFaultStd";
            this.qsFaultStd.RefreshData = true;
            this.qsFaultStd.Size = new System.Drawing.Size(306, 27);
            this.qsFaultStd.SubordinateLength = 140;
            this.qsFaultStd.TabIndex = 0;
            this.qsFaultStd.TabStop = false;
            this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSubRptItem
            // 
            this.qsSubRptItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSubRptItem.ChildControlName = "none";
            this.qsSubRptItem.ControlDataCol = "NSubRptItem|VSubItemDesc|VSubItem";
            this.qsSubRptItem.ControlLabel = "userLabel1";
            this.qsSubRptItem.DisplayOnly = false;
            this.qsSubRptItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSubRptItem.ErroCode = 0;
            this.qsSubRptItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSubRptItem.IsShowError = true;
            this.qsSubRptItem.LabelWidth = 80;
            this.qsSubRptItem.LanguageColumn = "NSubRptItem";
            this.qsSubRptItem.LanguageTable = "RepairItemToSubItemBE";
            this.qsSubRptItem.Location = new System.Drawing.Point(315, 36);
            this.qsSubRptItem.MainLength = 80;
            this.qsSubRptItem.MustFill = true;
            this.qsSubRptItem.Name = "qsSubRptItem";
            this.qsSubRptItem.RefreshData = true;
            this.qsSubRptItem.Size = new System.Drawing.Size(306, 27);
            this.qsSubRptItem.SubordinateLength = 140;
            this.qsSubRptItem.TabIndex = 4;
            this.qsSubRptItem.TabStop = false;
            this.qsSubRptItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsRepairItem
            // 
            this.qsRepairItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsRepairItem.ChildControlName = "none";
            this.qsRepairItem.ControlDataCol = "nmainid|VRepairItemName|VRepairItem";
            this.qsRepairItem.ControlLabel = "userLabel1";
            this.qsRepairItem.DisplayOnly = false;
            this.qsRepairItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsRepairItem.ErroCode = 0;
            this.qsRepairItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsRepairItem.IsShowError = true;
            this.qsRepairItem.LabelWidth = 80;
            this.qsRepairItem.LanguageColumn = "nmainid";
            this.qsRepairItem.LanguageTable = "RepairItemToSubItemBE";
            this.qsRepairItem.Location = new System.Drawing.Point(3, 36);
            this.qsRepairItem.MainLength = 80;
            this.qsRepairItem.MustFill = true;
            this.qsRepairItem.Name = "qsRepairItem";
            this.qsRepairItem.RefreshData = true;
            this.qsRepairItem.Size = new System.Drawing.Size(306, 27);
            this.qsRepairItem.SubordinateLength = 140;
            this.qsRepairItem.TabIndex = 3;
            this.qsRepairItem.TabStop = false;
            this.qsRepairItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.txtId.LanguageTable = "RepairItemToSubItemBE";
            this.txtId.Location = new System.Drawing.Point(316, 2);
            this.txtId.MaxLength = 32767;
            this.txtId.MustFill = false;
            this.txtId.Name = "txtId";
            this.txtId.PassWordChar = '\0';
            this.txtId.Size = new System.Drawing.Size(40, 27);
            this.txtId.TabIndex = 5;
            this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtId.Visible = false;
            // 
            // UI_SVC_0023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0023";
            this.Text = "UI_SVC_0023";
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.QuickSelect qsRepairItemQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSubRptItemQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultStd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSubRptItem;
        private SOLRIFEN.UI.UserControls.QuickSelect qsRepairItem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
    }
}

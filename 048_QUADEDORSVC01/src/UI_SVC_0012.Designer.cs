namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0012
    {
        private System.ComponentModel.IContainer components = null;
		private SOLRIFEN.UI.UserControls.QuickSelect qsRprItemQuery;
		private SOLRIFEN.UI.UserControls.QuickSelect qsFaultQuery;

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
			this.qsRprItemQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsFaultQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
			this.qsRprItem = new SOLRIFEN.UI.UserControls.QuickSelect();
			this.qsFault = new SOLRIFEN.UI.UserControls.QuickSelect();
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
			this.gpbSTSPRetrieve.Controls.Add(this.qsRprItemQuery);
			this.gpbSTSPRetrieve.Controls.Add(this.qsFaultQuery);
			this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 35);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsFaultQuery, 0);
			this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsRprItemQuery, 0);
			// 
			// spcSTSPBottom
			// 
			// 
			// spcSTSPBottom.Panel2
			// 
			this.spcSTSPBottom.Size = new System.Drawing.Size(776, 456);
			this.spcSTSPBottom.SplitterDistance = 90;
			// 
			// gpbSTSPMaintain
			// 
			this.gpbSTSPMaintain.Controls.Add(this.txtId);
			this.gpbSTSPMaintain.Controls.Add(this.qsRprItem);
			this.gpbSTSPMaintain.Controls.Add(this.qsFault);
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
			// 
			// spcSTSPTop.Panel2
			// 
			this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
			this.spcSTSPTop.SplitterDistance = 55;
			// 
			// spcSTDPBrowse
			// 
			// 
			// spcSTDPBrowse.Panel2
			// 
			this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
			// 
			// pnlSTDP
			// 
			this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
			// 
			// qsRprItemQuery
			// 
			this.qsRprItemQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsRprItemQuery.ChildControlName = "none";
			this.qsRprItemQuery.ControlDataCol = "|";
			this.qsRprItemQuery.ControlLabel = "userLabel1";
			this.qsRprItemQuery.DisplayOnly = false;
			this.qsRprItemQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsRprItemQuery.ErroCode = 0;
			this.qsRprItemQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsRprItemQuery.IsShowError = true;
			this.qsRprItemQuery.LabelWidth = 80;
			this.qsRprItemQuery.LanguageColumn = "NRprItem";
			this.qsRprItemQuery.LanguageTable = "FaultToRepairItemBE";
			this.qsRprItemQuery.Location = new System.Drawing.Point(315, 3);
			this.qsRprItemQuery.MainLength = 80;
			this.qsRprItemQuery.MustFill = false;
			this.qsRprItemQuery.Name = "qsRprItemQuery";
			this.qsRprItemQuery.RefreshData = true;
			this.qsRprItemQuery.Size = new System.Drawing.Size(306, 27);
			this.qsRprItemQuery.SubordinateLength = 140;
			this.qsRprItemQuery.TabIndex = 8;
			this.qsRprItemQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsFaultQuery
			// 
			this.qsFaultQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsFaultQuery.ChildControlName = "none";
			this.qsFaultQuery.ControlDataCol = "|";
			this.qsFaultQuery.ControlLabel = "userLabel1";
			this.qsFaultQuery.DisplayOnly = false;
			this.qsFaultQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsFaultQuery.ErroCode = 0;
			this.qsFaultQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsFaultQuery.IsShowError = true;
			this.qsFaultQuery.LabelWidth = 80;
			this.qsFaultQuery.LanguageColumn = "NFault";
			this.qsFaultQuery.LanguageTable = "FaultToRepairItemBE";
			this.qsFaultQuery.Location = new System.Drawing.Point(3, 3);
			this.qsFaultQuery.MainLength = 80;
			this.qsFaultQuery.MustFill = false;
			this.qsFaultQuery.Name = "qsFaultQuery";
			this.qsFaultQuery.RefreshData = true;
			this.qsFaultQuery.Size = new System.Drawing.Size(306, 27);
			this.qsFaultQuery.SubordinateLength = 140;
			this.qsFaultQuery.TabIndex = 7;
			this.qsFaultQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
			this.txtId.LanguageTable = "FaultToRepairItemBE";
			this.txtId.Location = new System.Drawing.Point(316, 2);
			this.txtId.MaxLength = 32767;
			this.txtId.MustFill = false;
			this.txtId.Name = "txtId";
			this.txtId.PassWordChar = '\0';
			this.txtId.Size = new System.Drawing.Size(40, 27);
			this.txtId.TabIndex = 17;
			this.txtId.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtId.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.txtId.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtId.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.txtId.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			this.txtId.Visible = false;
			// 
			// qsRprItem
			// 
			this.qsRprItem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsRprItem.ChildControlName = "none";
			this.qsRprItem.ControlDataCol = "NRprItem|VRprItemName|VRprItem";
			this.qsRprItem.ControlLabel = "userLabel1";
			this.qsRprItem.DisplayOnly = false;
			this.qsRprItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsRprItem.ErroCode = 0;
			this.qsRprItem.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsRprItem.IsShowError = true;
			this.qsRprItem.LabelWidth = 80;
			this.qsRprItem.LanguageColumn = "NRprItem";
			this.qsRprItem.LanguageTable = "FaultToRepairItemBE";
			this.qsRprItem.Location = new System.Drawing.Point(315, 36);
			this.qsRprItem.MainLength = 80;
			this.qsRprItem.MustFill = true;
			this.qsRprItem.Name = "qsRprItem";
			this.qsRprItem.RefreshData = true;
			this.qsRprItem.Size = new System.Drawing.Size(306, 27);
			this.qsRprItem.SubordinateLength = 140;
			this.qsRprItem.TabIndex = 16;
			this.qsRprItem.TabStop = false;
			this.qsRprItem.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// qsFault
			// 
			this.qsFault.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
			this.qsFault.ChildControlName = "none";
			this.qsFault.ControlDataCol = "NFault|VFaultName|VFault";
			this.qsFault.ControlLabel = "userLabel1";
			this.qsFault.DisplayOnly = false;
			this.qsFault.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
			this.qsFault.ErroCode = 0;
			this.qsFault.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.qsFault.IsShowError = true;
			this.qsFault.LabelWidth = 80;
			this.qsFault.LanguageColumn = "NFault";
			this.qsFault.LanguageTable = "FaultToRepairItemBE";
			this.qsFault.Location = new System.Drawing.Point(3, 36);
			this.qsFault.MainLength = 80;
			this.qsFault.MustFill = true;
			this.qsFault.Name = "qsFault";
			this.qsFault.RefreshData = true;
			this.qsFault.Size = new System.Drawing.Size(306, 27);
			this.qsFault.SubordinateLength = 140;
			this.qsFault.TabIndex = 15;
			this.qsFault.TabStop = false;
			this.qsFault.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
			this.qsFaultStd.LanguageTable = "FaultToRepairItemBE";
			this.qsFaultStd.Location = new System.Drawing.Point(3, 3);
			this.qsFaultStd.MainLength = 80;
			this.qsFaultStd.MustFill = false;
			this.qsFaultStd.Name = "qsFaultStd";
			this.qsFaultStd.RefreshData = true;
			this.qsFaultStd.Size = new System.Drawing.Size(306, 27);
			this.qsFaultStd.SubordinateLength = 140;
			this.qsFaultStd.TabIndex = 14;
			this.qsFaultStd.TabStop = false;
			this.qsFaultStd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
			// 
			// UI_SVC_0012
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 571);
			this.Name = "UI_SVC_0012";
			this.Text = "UI_SVC_0012";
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
		private SOLRIFEN.UI.UserControls.QuickSelect qsFault;
		private SOLRIFEN.UI.UserControls.QuickSelect qsFaultStd;
		private SOLRIFEN.UI.UserControls.QuickSelect qsRprItem;
		private SOLRIFEN.UI.UserControls.TextBoxControl txtId;
    }
}

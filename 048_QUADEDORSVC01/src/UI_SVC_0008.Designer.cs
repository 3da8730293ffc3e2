namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0008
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
            this.qsAppTypeQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPsnQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAppType = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsNPsnQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsAppTypeQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsAppTypeQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNPsnQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 460);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsPsn);
            this.gpbSTSPMaintain.Controls.Add(this.qsAppType);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 406);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(653, 1);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 406);
            // 
            // qsAppTypeQuery
            // 
            this.qsAppTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAppTypeQuery.ChildControlName = "none";
            this.qsAppTypeQuery.ControlDataCol = "";
            this.qsAppTypeQuery.ControlLabel = "申诉类型1";
            this.qsAppTypeQuery.DisplayOnly = false;
            this.qsAppTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAppTypeQuery.ErroCode = 0;
            this.qsAppTypeQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAppTypeQuery.IsShowError = true;
            this.qsAppTypeQuery.LabelWidth = 100;
            this.qsAppTypeQuery.LanguageColumn = "nAppealType";
            this.qsAppTypeQuery.LanguageTable = "AppealTypeToPsn";
            this.qsAppTypeQuery.Location = new System.Drawing.Point(6, 0);
            this.qsAppTypeQuery.MainLength = 80;
            this.qsAppTypeQuery.MustFill = false;
            this.qsAppTypeQuery.Name = "qsAppTypeQuery";
            this.qsAppTypeQuery.RefreshData = true;
            this.qsAppTypeQuery.SearchFields = null;
            this.qsAppTypeQuery.Size = new System.Drawing.Size(319, 27);
            this.qsAppTypeQuery.SubordinateLength = 130;
            this.qsAppTypeQuery.TabIndex = 1;
            this.qsAppTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPsnQuery
            // 
            this.qsNPsnQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPsnQuery.ChildControlName = "none";
            this.qsNPsnQuery.ControlDataCol = "|";
            this.qsNPsnQuery.ControlLabel = "人员1";
            this.qsNPsnQuery.DisplayOnly = false;
            this.qsNPsnQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPsnQuery.ErroCode = 0;
            this.qsNPsnQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPsnQuery.IsShowError = true;
            this.qsNPsnQuery.LabelWidth = 100;
            this.qsNPsnQuery.LanguageColumn = "NPsn";
            this.qsNPsnQuery.LanguageTable = "AppealTypeToPsn";
            this.qsNPsnQuery.Location = new System.Drawing.Point(331, 0);
            this.qsNPsnQuery.MainLength = 80;
            this.qsNPsnQuery.MustFill = false;
            this.qsNPsnQuery.Name = "qsNPsnQuery";
            this.qsNPsnQuery.RefreshData = true;
            this.qsNPsnQuery.SearchFields = null;
            this.qsNPsnQuery.Size = new System.Drawing.Size(316, 27);
            this.qsNPsnQuery.SubordinateLength = 130;
            this.qsNPsnQuery.TabIndex = 2;
            this.qsNPsnQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPsn
            // 
            this.qsPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsn.ChildControlName = "none";
            this.qsPsn.ControlDataCol = "NPsn|VPsnName|VPsn";
            this.qsPsn.ControlLabel = "人员1";
            this.qsPsn.DisplayOnly = false;
            this.qsPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPsn.ErroCode = 0;
            this.qsPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsn.IsShowError = true;
            this.qsPsn.LabelWidth = 100;
            this.qsPsn.LanguageColumn = "NPsn";
            this.qsPsn.LanguageTable = "AppealTypeToPsn";
            this.qsPsn.Location = new System.Drawing.Point(331, 0);
            this.qsPsn.MainLength = 80;
            this.qsPsn.MustFill = true;
            this.qsPsn.Name = "qsPsn";
            this.qsPsn.RefreshData = true;
            this.qsPsn.SearchFields = null;
            this.qsPsn.Size = new System.Drawing.Size(316, 27);
            this.qsPsn.SubordinateLength = 130;
            this.qsPsn.TabIndex = 4;
            this.qsPsn.TabStop = false;
            this.qsPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsAppType
            // 
            this.qsAppType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAppType.ChildControlName = "none";
            this.qsAppType.ControlDataCol = "NAppealType|VAppealTypeText|VAppealType";
            this.qsAppType.ControlLabel = "申诉类型1";
            this.qsAppType.DisplayOnly = false;
            this.qsAppType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsAppType.ErroCode = 0;
            this.qsAppType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAppType.IsShowError = true;
            this.qsAppType.LabelWidth = 100;
            this.qsAppType.LanguageColumn = "nAppealType";
            this.qsAppType.LanguageTable = "AppealTypeToPsn";
            this.qsAppType.Location = new System.Drawing.Point(6, 0);
            this.qsAppType.MainLength = 80;
            this.qsAppType.MustFill = true;
            this.qsAppType.Name = "qsAppType";
            this.qsAppType.RefreshData = true;
            this.qsAppType.SearchFields = null;
            this.qsAppType.Size = new System.Drawing.Size(316, 27);
            this.qsAppType.SubordinateLength = 130;
            this.qsAppType.TabIndex = 3;
            this.qsAppType.TabStop = false;
            this.qsAppType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0008";
            this.Text = "UI_SVC_0008";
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

      

        private SOLRIFEN.UI.UserControls.QuickSelect qsAppTypeQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPsnQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPsn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAppType;


    }
}

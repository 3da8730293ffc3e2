namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0031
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsClmClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsClmTypeMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPsnMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsPsn);
            this.gpbSTSPRetrieve.Controls.Add(this.qsClmType);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsClmType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsPsn, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 451);
            this.spcSTSPBottom.SplitterDistance = 80;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsPsnMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.qsClmClass);
            this.gpbSTSPMaintain.Controls.Add(this.qsClmTypeMaintain);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 60);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 367);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(642, 11);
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
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "NCLMTYPE|VClmTypeDesc|VClmType";
            this.qsClmType.ControlLabel = "userLabel1";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 100;
            this.qsClmType.LanguageColumn = "NCLMTYPE";
            this.qsClmType.LanguageTable = "SVCI003";
            this.qsClmType.Location = new System.Drawing.Point(3, 10);
            this.qsClmType.MainLength = 100;
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.Size = new System.Drawing.Size(307, 27);
            this.qsClmType.SubordinateLength = 100;
            this.qsClmType.TabIndex = 1;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsPsn
            // 
            this.qsPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsn.ChildControlName = "none";
            this.qsPsn.ControlDataCol = "NPSN|vPsnName|VPsn";
            this.qsPsn.ControlLabel = "userLabel1";
            this.qsPsn.DisplayOnly = false;
            this.qsPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPsn.ErroCode = 0;
            this.qsPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsn.IsShowError = true;
            this.qsPsn.LabelWidth = 100;
            this.qsPsn.LanguageColumn = "NPSN";
            this.qsPsn.LanguageTable = "SVCI003";
            this.qsPsn.Location = new System.Drawing.Point(316, 10);
            this.qsPsn.MainLength = 100;
            this.qsPsn.MustFill = false;
            this.qsPsn.Name = "qsPsn";
            this.qsPsn.RefreshData = true;
            this.qsPsn.Size = new System.Drawing.Size(306, 27);
            this.qsPsn.SubordinateLength = 100;
            this.qsPsn.TabIndex = 2;
            this.qsPsn.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsClmClass
            // 
            this.qsClmClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmClass.ChildControlName = "none";
            this.qsClmClass.ControlDataCol = "nClmClass|vClmClassDesc|vClmClass";
            this.qsClmClass.ControlLabel = "userLabel1";
            this.qsClmClass.DisplayOnly = false;
            this.qsClmClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmClass.ErroCode = 0;
            this.qsClmClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmClass.IsShowError = true;
            this.qsClmClass.LabelWidth = 100;
            this.qsClmClass.LanguageColumn = "nClmClass";
            this.qsClmClass.LanguageTable = "SVCI003";
            this.qsClmClass.Location = new System.Drawing.Point(317, 3);
            this.qsClmClass.MainLength = 100;
            this.qsClmClass.MustFill = true;
            this.qsClmClass.Name = "qsClmClass";
            this.qsClmClass.RefreshData = true;
            this.qsClmClass.Size = new System.Drawing.Size(306, 27);
            this.qsClmClass.SubordinateLength = 100;
            this.qsClmClass.TabIndex = 4;
            this.qsClmClass.TabStop = false;
            this.qsClmClass.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsClmTypeMaintain
            // 
            this.qsClmTypeMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmTypeMaintain.ChildControlName = "none";
            this.qsClmTypeMaintain.ControlDataCol = "NCLMTYPE|VClmTypeDesc|VClmType";
            this.qsClmTypeMaintain.ControlLabel = "userLabel1";
            this.qsClmTypeMaintain.DisplayOnly = false;
            this.qsClmTypeMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsClmTypeMaintain.ErroCode = 0;
            this.qsClmTypeMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmTypeMaintain.IsShowError = true;
            this.qsClmTypeMaintain.LabelWidth = 100;
            this.qsClmTypeMaintain.LanguageColumn = "NCLMTYPE";
            this.qsClmTypeMaintain.LanguageTable = "SVCI003";
            this.qsClmTypeMaintain.Location = new System.Drawing.Point(4, 3);
            this.qsClmTypeMaintain.MainLength = 100;
            this.qsClmTypeMaintain.MustFill = true;
            this.qsClmTypeMaintain.Name = "qsClmTypeMaintain";
            this.qsClmTypeMaintain.RefreshData = true;
            this.qsClmTypeMaintain.Size = new System.Drawing.Size(306, 27);
            this.qsClmTypeMaintain.SubordinateLength = 100;
            this.qsClmTypeMaintain.TabIndex = 3;
            this.qsClmTypeMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsPsnMaintain
            // 
            this.qsPsnMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPsnMaintain.ChildControlName = "none";
            this.qsPsnMaintain.ControlDataCol = "NPSN|vPsnName|VPsn";
            this.qsPsnMaintain.ControlLabel = "userLabel1";
            this.qsPsnMaintain.DisplayOnly = false;
            this.qsPsnMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPsnMaintain.ErroCode = 0;
            this.qsPsnMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPsnMaintain.IsShowError = true;
            this.qsPsnMaintain.LabelWidth = 100;
            this.qsPsnMaintain.LanguageColumn = "NPSN";
            this.qsPsnMaintain.LanguageTable = "SVCI003";
            this.qsPsnMaintain.Location = new System.Drawing.Point(4, 30);
            this.qsPsnMaintain.MainLength = 100;
            this.qsPsnMaintain.MustFill = true;
            this.qsPsnMaintain.Name = "qsPsnMaintain";
            this.qsPsnMaintain.RefreshData = true;
            this.qsPsnMaintain.Size = new System.Drawing.Size(306, 27);
            this.qsPsnMaintain.SubordinateLength = 100;
            this.qsPsnMaintain.TabIndex = 5;
            this.qsPsnMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SVC_0031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0031";
            this.Text = "UI_SVC_0031";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPsn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPsnMaintain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmTypeMaintain;
    }
}

namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1520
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
            if (disposing && components != null)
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
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAssessSeqDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAssessSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2.Panel1
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 517);
            this.spcBrowse2.SplitterDistance = 200;
            // 
            // spcChildMaintain.Panel1
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.SplitterDistance = 80;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtCompanyID);
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtAssessSeqDesc);
            this.gpbMaintain.Controls.Add(this.txtAssessSeq);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 60);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Panel1Collapsed = true;
            this.pnlMaster.Size = new System.Drawing.Size(778, 200);
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 313);
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCo";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "com";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.LabelWidth = 30;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCompanyID)).LanguageColumn = "NCo";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtCompanyID)).LanguageTable = "SpaAccessSeqC";
            this.txtCompanyID.Location = new System.Drawing.Point(541, 3);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(60, 27);
            this.txtCompanyID.TabIndex = 8;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtCompanyID.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "stm";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 30;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtStamp)).LanguageColumn = "DTSTAMP";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.dtStamp)).LanguageTable = "SpaAccessSeqC";
            this.dtStamp.Location = new System.Drawing.Point(607, 3);
            this.dtStamp.MaxLength = 95;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(95, 27);
            this.dtStamp.TabIndex = 9;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelWidth = 30;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtID)).LanguageColumn = "ID";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtID)).LanguageTable = "SpaAccessSeqC";
            this.txtID.Location = new System.Drawing.Point(475, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(60, 27);
            this.txtID.TabIndex = 7;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // txtAssessSeqDesc
            // 
            this.txtAssessSeqDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAssessSeqDesc.ControlDataCol = "VAssessSeqDesc";
            this.txtAssessSeqDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAssessSeqDesc.ControlLabel = "VAssessSeqDesc";
            this.txtAssessSeqDesc.DisplayOnly = false;
            this.txtAssessSeqDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAssessSeqDesc.ErroCode = 0;
            this.txtAssessSeqDesc.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtAssessSeqDesc)).LanguageColumn = "VAssessSeqDesc";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtAssessSeqDesc)).LanguageTable = "SpaAccessSeqC";
            this.txtAssessSeqDesc.Location = new System.Drawing.Point(229, 3);
            this.txtAssessSeqDesc.MaxLength = 32767;
            this.txtAssessSeqDesc.MustFill = true;
            this.txtAssessSeqDesc.Name = "txtAssessSeqDesc";
            this.txtAssessSeqDesc.PassWordChar = '\0';
            this.txtAssessSeqDesc.Size = new System.Drawing.Size(240, 27);
            this.txtAssessSeqDesc.TabIndex = 6;
            this.txtAssessSeqDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssessSeqDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAssessSeqDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtAssessSeq
            // 
            this.txtAssessSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAssessSeq.ControlDataCol = "VAssessSeq";
            this.txtAssessSeq.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAssessSeq.ControlLabel = "VAssessSeq";
            this.txtAssessSeq.DisplayOnly = false;
            this.txtAssessSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAssessSeq.ErroCode = 0;
            this.txtAssessSeq.LabelWidth = 100;
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtAssessSeq)).LanguageColumn = "VAssessSeq";
            ((SOLRIFEN.UI.UserControls.CommonControl)(this.txtAssessSeq)).LanguageTable = "SpaAccessSeqC";
            this.txtAssessSeq.Location = new System.Drawing.Point(3, 3);
            this.txtAssessSeq.MaxLength = 32767;
            this.txtAssessSeq.MustFill = true;
            this.txtAssessSeq.Name = "txtAssessSeq";
            this.txtAssessSeq.PassWordChar = '\0';
            this.txtAssessSeq.Size = new System.Drawing.Size(220, 27);
            this.txtAssessSeq.TabIndex = 5;
            this.txtAssessSeq.TabStop = false;
            this.txtAssessSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAssessSeq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAssessSeq.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PRC_1520
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1520";
            this.Text = "UI_SPA_PRC_1520";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAssessSeqDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAssessSeq;
    }
}

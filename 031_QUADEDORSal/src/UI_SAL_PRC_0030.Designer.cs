namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0030
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 488);
            this.spcBrowse2.SplitterDistance = 183;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 55;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 5);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.textBoxControl2);
            this.gpbMaintain.Controls.Add(this.textBoxControl1);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 35);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Visible = false;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 25;
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 183);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 301);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "VAssessSeq";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = ((short)(64));
            this.textBoxControl1.cuteTransparent2 = ((short)(64));
            this.textBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "VAssessSeq";
            this.textBoxControl1.LanguageTable = "AccessSeqC";
            this.textBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = true;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl1.TabIndex = 0;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl1.TipID = ((short)(0));
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.Alias = "";
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ColName = "";
            this.textBoxControl2.ControlDataCol = "VAssessSeqDesc";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.ControlValue = "";
            this.textBoxControl2.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteTransparent1 = ((short)(64));
            this.textBoxControl2.cuteTransparent2 = ((short)(64));
            this.textBoxControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.IsChanged = false;
            this.textBoxControl2.LanguageColumn = "VAssessSeqDesc";
            this.textBoxControl2.LanguageTable = "AccessSeqC";
            this.textBoxControl2.Location = new System.Drawing.Point(300, 3);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = true;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.Operator = "";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl2.TabIndex = 1;
            this.textBoxControl2.TableName = "";
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TipID = ((short)(0));
            this.textBoxControl2.ToolTip = "";
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_PRC_0030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0030";
            this.Load += new System.EventHandler(this.UI_SAL_PRC_0030_Load);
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
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
    }
}

namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3108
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dt_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2.Size
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dt_begin);
            this.gpbRetrieve.Controls.Add(this.dt_end);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_begin, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(412, 6);
            this.btnBaseRetrieve.TabIndex = 2;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            //  pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            //  spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dt_begin
            // 
            this.dt_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_begin.ControlDataCol = "";
            this.dt_begin.ControlLabel = "DBeginTime";
            this.dt_begin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dt_begin.DisplayOnly = false;
            this.dt_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_begin.ErroCode = 0;
            this.dt_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_begin.LabelWidth = 100;
            this.dt_begin.LanguageColumn = "DBeginEndDate";
            this.dt_begin.LanguageTable = "DealerCreditBill";
            this.dt_begin.Location = new System.Drawing.Point(3,5 );
            this.dt_begin.MaxLength = 232;
            this.dt_begin.MustFill = false;
            this.dt_begin.Name = "dt_begin";
            this.dt_begin.ShowUpDown = false;
            this.dt_begin.Size = new System.Drawing.Size(232, 27);
            this.dt_begin.TabIndex = 0;
            this.dt_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_end
            // 
            this.dt_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_end.ControlDataCol = "";
            this.dt_end.ControlLabel = "-";
            this.dt_end.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dt_end.DisplayOnly = false;
            this.dt_end.EditMode =  SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_end.ErroCode = 0;
            this.dt_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_end.LabelWidth = 100;
            this.dt_end.LanguageColumn = "";
            this.dt_end.LanguageTable = "";
            this.dt_end.Location = new System.Drawing.Point(149, 5);
            this.dt_end.MaxLength = 232;
            this.dt_end.MustFill = false;
            this.dt_end.Name = "dt_end";
            this.dt_end.ShowUpDown = false;
            this.dt_end.Size = new System.Drawing.Size(232, 27);
            this.dt_end.TabIndex = 1;
            this.dt_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;

            // 
            // UI_SPA_SAL_3108
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3108";
            this.Text = "UI_SPA_SAL_3108";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dt_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_end;
    }
}

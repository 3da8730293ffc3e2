namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0075_CYVELIN
    {
        /// <summary>
        /// 必要的设计器变量。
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
            this.cob_state = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_priceNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_execBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 423);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_state);
            this.gpbRetrieve.Controls.Add(this.tb_priceNo);
            this.gpbRetrieve.Controls.Add(this.dt_execBegin);
            this.gpbRetrieve.Controls.Add(this.dt_end);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_execBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_priceNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_state, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(557, 33);
            this.btnBaseRetrieve.TabIndex = 5;
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 90;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 260);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // cob_state
            // 
            this.cob_state.BindingAndSetOriginalValue = false;
            this.cob_state.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_state.ChildControlName = "none";
            this.cob_state.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_state.ControlDataCol = "VStatus";
            this.cob_state.ControlLabel = "VStatus";
            this.cob_state.DisplayOnly = false;
            this.cob_state.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_state.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_state.ErroCode = 0;
            this.cob_state.LabelWidth = 100;
            this.cob_state.LanguageColumn = "VStatus";
            this.cob_state.LanguageTable = "PriceFileCondition";
            this.cob_state.Location = new System.Drawing.Point(3, 3);
            this.cob_state.MaxLength = 182;
            this.cob_state.MustFill = false;
            this.cob_state.Name = "cob_state";
            this.cob_state.SelectedIndex = -1;
            this.cob_state.Size = new System.Drawing.Size(182, 27);
            this.cob_state.TabIndex = 1;
            this.cob_state.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_priceNo
            // 
            this.tb_priceNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_priceNo.ControlDataCol = "VPriceFileNo";
            this.tb_priceNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_priceNo.ControlLabel = "VPriceFile";
            this.tb_priceNo.DisplayOnly = false;
            this.tb_priceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_priceNo.ErroCode = 0;
            this.tb_priceNo.ForceLengthLimit = false;
            this.tb_priceNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_priceNo.LabelWidth = 100;
            this.tb_priceNo.LanguageColumn = "VPriceFileNo";
            this.tb_priceNo.LanguageTable = "PriceFileCondition";
            this.tb_priceNo.Location = new System.Drawing.Point(3, 33);
            this.tb_priceNo.MaxLength = 32767;
            this.tb_priceNo.MustFill = false;
            this.tb_priceNo.Name = "tb_priceNo";
            this.tb_priceNo.PassWordChar = '\0';
            this.tb_priceNo.Size = new System.Drawing.Size(206, 27);
            this.tb_priceNo.TabIndex = 4;
            this.tb_priceNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_priceNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_priceNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_priceNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_priceNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_execBegin
            // 
            this.dt_execBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_execBegin.ControlDataCol = "DExecBegin";
            this.dt_execBegin.ControlLabel = "DExecBegin";
            this.dt_execBegin.CustomFormat = "";
            this.dt_execBegin.DisplayOnly = false;
            this.dt_execBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_execBegin.ErroCode = 0;
            this.dt_execBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_execBegin.LabelWidth = 100;
            this.dt_execBegin.LanguageColumn = "DExecBegin";
            this.dt_execBegin.LanguageTable = "PriceFileCondition";
            this.dt_execBegin.Location = new System.Drawing.Point(291, 3);
            this.dt_execBegin.MaxLength = 211;
            this.dt_execBegin.MustFill = false;
            this.dt_execBegin.Name = "dt_execBegin";
            this.dt_execBegin.ShowUpDown = false;
            this.dt_execBegin.Size = new System.Drawing.Size(211, 27);
            this.dt_execBegin.TabIndex = 2;
            this.dt_execBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_end
            // 
            this.dt_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_end.ControlDataCol = "";
            this.dt_end.ControlLabel = "";
            this.dt_end.CustomFormat = "";
            this.dt_end.DisplayOnly = false;
            this.dt_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_end.ErroCode = 0;
            this.dt_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_end.LabelWidth = 100;
            this.dt_end.LanguageColumn = "";
            this.dt_end.LanguageTable = "";
            this.dt_end.Location = new System.Drawing.Point(420, 3);
            this.dt_end.MaxLength = 217;
            this.dt_end.MustFill = false;
            this.dt_end.Name = "dt_end";
            this.dt_end.ShowUpDown = false;
            this.dt_end.Size = new System.Drawing.Size(217, 27);
            this.dt_end.TabIndex = 3;
            this.dt_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PRC_0075_CYVELIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC_0075_CYVELIN";
            this.Text = "UI_SAL_PRC0075";
            this.Load += new System.EventHandler(this.UI_SAL_PRC0075_Load);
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
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_state;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_priceNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_execBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_end;
    }
}

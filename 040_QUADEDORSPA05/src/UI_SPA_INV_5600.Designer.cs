namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5600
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qstrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBillEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBillBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.lblSeperator = new SOLRIFEN.UI.UserControls.LabelControl();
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
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 454);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qstrc);
            this.gpbRetrieve.Controls.Add(this.cbState);
            this.gpbRetrieve.Controls.Add(this.dtBillEnd);
            this.gpbRetrieve.Controls.Add(this.dtBillBegin);
            this.gpbRetrieve.Controls.Add(this.lblSeperator);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 39);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.lblSeperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBillEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qstrc, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(644, 4);
            this.btnBaseRetrieve.TabIndex = 21;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 59;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 291);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 59);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 59);
            // 
            // qstrc
            // 
            this.qstrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qstrc.ChildControlName = "none";
            this.qstrc.ControlDataCol = "|";
            this.qstrc.ControlLabel = "承运商";
            this.qstrc.DisplayOnly = false;
            this.qstrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qstrc.ErroCode = 0;
            this.qstrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qstrc.IsShowError = false;
            this.qstrc.LabelWidth = 50;
            this.qstrc.LanguageColumn = "VTrc";
            this.qstrc.LanguageTable = "OtherBEByTJ";
            this.qstrc.Location = new System.Drawing.Point(389, 3);
            this.qstrc.MainLength = 60;
            this.qstrc.MustFill = false;
            this.qstrc.Name = "qstrc";
            this.qstrc.RefreshData = true;
            this.qstrc.Size = new System.Drawing.Size(246, 27);
            this.qstrc.SubordinateLength = 130;
            this.qstrc.TabIndex = 20;
            this.qstrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbState
            // 
            this.cbState.BindingAndSetOriginalValue = false;
            this.cbState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbState.ChildControlName = "none";
            this.cbState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbState.ControlDataCol = "";
            this.cbState.ControlLabel = "State";
            this.cbState.DisplayOnly = false;
            this.cbState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbState.ErroCode = 0;
            this.cbState.LabelWidth = 45;
            this.cbState.LanguageColumn = "VState";
            this.cbState.LanguageTable = "OtherBEByTJ";
            this.cbState.Location = new System.Drawing.Point(252, 3);
            this.cbState.MaxLength = 138;
            this.cbState.MustFill = false;
            this.cbState.Name = "cbState";
            this.cbState.SelectedIndex = -1;
            this.cbState.Size = new System.Drawing.Size(138, 27);
            this.cbState.TabIndex = 19;
            this.cbState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBillEnd
            // 
            this.dtBillEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillEnd.ControlDataCol = "";
            this.dtBillEnd.ControlLabel = "";
            this.dtBillEnd.CustomFormat = "yyyy-MM-dd";
            this.dtBillEnd.DisplayOnly = false;
            this.dtBillEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillEnd.ErroCode = 0;
            this.dtBillEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBillEnd.LabelWidth = 0;
            this.dtBillEnd.LanguageColumn = "";
            this.dtBillEnd.LanguageTable = "";
            this.dtBillEnd.Location = new System.Drawing.Point(164, 3);
            this.dtBillEnd.MaxLength = 88;
            this.dtBillEnd.MustFill = false;
            this.dtBillEnd.Name = "dtBillEnd";
            this.dtBillEnd.ShowUpDown = false;
            this.dtBillEnd.Size = new System.Drawing.Size(88, 27);
            this.dtBillEnd.TabIndex = 17;
            this.dtBillEnd.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // dtBillBegin
            // 
            this.dtBillBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBillBegin.ControlDataCol = "";
            this.dtBillBegin.ControlLabel = "发票Date";
            this.dtBillBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBillBegin.DisplayOnly = false;
            this.dtBillBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBillBegin.ErroCode = 0;
            this.dtBillBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBillBegin.LabelWidth = 65;
            this.dtBillBegin.LanguageColumn = "DCreate";
            this.dtBillBegin.LanguageTable = "OtherBEByTJ";
            this.dtBillBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBillBegin.MaxLength = 153;
            this.dtBillBegin.MustFill = false;
            this.dtBillBegin.Name = "dtBillBegin";
            this.dtBillBegin.ShowUpDown = false;
            this.dtBillBegin.Size = new System.Drawing.Size(153, 27);
            this.dtBillBegin.TabIndex = 16;
            this.dtBillBegin.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullDateTimeValidate;
            // 
            // lblSeperator
            // 
            this.lblSeperator.AutoSize = true;
            this.lblSeperator.ControlDataCol = "";
            this.lblSeperator.ControlLabel = "-";
            this.lblSeperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.lblSeperator.ErroCode = 0;
            this.lblSeperator.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeperator.LanguageColumn = "";
            this.lblSeperator.LanguageTable = "";
            this.lblSeperator.Location = new System.Drawing.Point(156, 3);
            this.lblSeperator.Name = "lblSeperator";
            this.lblSeperator.Size = new System.Drawing.Size(8, 27);
            this.lblSeperator.TabIndex = 18;
            this.lblSeperator.TabStop = false;
            this.lblSeperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INV_5600
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5600";
            this.Text = "UI_SPA_INV_5600";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.QuickSelect qstrc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBillBegin;
        private SOLRIFEN.UI.UserControls.LabelControl lblSeperator;
    }
}

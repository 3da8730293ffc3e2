namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3200_5
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsWh = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsWh);
            this.gpbRetrieve.Controls.Add(this.cobFinishState);
            this.gpbRetrieve.Controls.Add(this.cobSpaArea);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSpaArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWh, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(648, 32);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期1";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 70;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "UI_SPA_SAL_3200";
            this.dtBegin.Location = new System.Drawing.Point(3, 0);
            this.dtBegin.MaxLength = 186;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(186, 27);
            this.dtBegin.TabIndex = 1;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-  ";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 30;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(195, 0);
            this.dtEnd.MaxLength = 146;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(146, 27);
            this.dtEnd.TabIndex = 2;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.LanguageColumn = "wxz";
            this.qsDlr.LanguageTable = "orderspa";
            this.qsDlr.Location = new System.Drawing.Point(347, 0);
            this.qsDlr.MainLength = 70;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(266, 27);
            this.qsDlr.SubordinateLength = 120;
            this.qsDlr.TabIndex = 3;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFinishState.ControlDataCol = "";
            this.cobFinishState.ControlLabel = "状态1";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 45;
            this.cobFinishState.LanguageColumn = "VState";
            this.cobFinishState.LanguageTable = "UI_SPA_SAL_3200";
            this.cobFinishState.Location = new System.Drawing.Point(195, 32);
            this.cobFinishState.MaxLength = 146;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(146, 27);
            this.cobFinishState.TabIndex = 5;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSpaArea
            // 
            this.cobSpaArea.BindingAndSetOriginalValue = false;
            this.cobSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaArea.ChildControlName = "none";
            this.cobSpaArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSpaArea.ControlDataCol = "";
            this.cobSpaArea.ControlLabel = "销售域1";
            this.cobSpaArea.DisplayOnly = false;
            this.cobSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaArea.ErroCode = 0;
            this.cobSpaArea.LabelWidth = 70;
            this.cobSpaArea.LanguageColumn = "VSpaArea";
            this.cobSpaArea.LanguageTable = "UI_SPA_SAL_3200";
            this.cobSpaArea.Location = new System.Drawing.Point(3, 32);
            this.cobSpaArea.MaxLength = 186;
            this.cobSpaArea.MustFill = false;
            this.cobSpaArea.Name = "cobSpaArea";
            this.cobSpaArea.SelectedIndex = -1;
            this.cobSpaArea.Size = new System.Drawing.Size(186, 27);
            this.cobSpaArea.TabIndex = 4;
            this.cobSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWh
            // 
            this.qsWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWh.ChildControlName = "none";
            this.qsWh.ControlDataCol = "";
            this.qsWh.ControlLabel = "仓库1";
            this.qsWh.DisplayOnly = false;
            this.qsWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWh.ErroCode = 0;
            this.qsWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWh.IsShowError = true;
            this.qsWh.LabelWidth = 70;
            this.qsWh.LanguageColumn = "WH";
            this.qsWh.LanguageTable = "orderspa";
            this.qsWh.Location = new System.Drawing.Point(347, 32);
            this.qsWh.MainLength = 70;
            this.qsWh.MustFill = false;
            this.qsWh.Name = "qsWh";
            this.qsWh.RefreshData = true;
            this.qsWh.Size = new System.Drawing.Size(266, 27);
            this.qsWh.SubordinateLength = 120;
            this.qsWh.TabIndex = 6;
            this.qsWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3200_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_5";
            this.Text = "UI_SPA_SAL_3200_5";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSpaArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWh;
    }
}

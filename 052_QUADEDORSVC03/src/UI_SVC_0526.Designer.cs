namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0526
    {
        #region Windows Form
        private System.ComponentModel.IContainer components = null;
       
        private SOLRIFEN.UI.UserControls.QuickSelect qsIDQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tellavexDPUBLISHQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTOVINFLAGQ;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTODLRFLAGQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVACTCLASSQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVACTSTATUSQ;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.qsIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tellavexDPUBLISHQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbVTOVINFLAGQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVTODLRFLAGQ = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVACTCLASSQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVACTSTATUSQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 836);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(790, 836);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(782, 810);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsIDQ);
            this.gpbRetrieve.Controls.Add(this.tellavexDPUBLISHQ);
            this.gpbRetrieve.Controls.Add(this.cbVTOVINFLAGQ);
            this.gpbRetrieve.Controls.Add(this.cbVTODLRFLAGQ);
            this.gpbRetrieve.Controls.Add(this.cobVACTCLASSQ);
            this.gpbRetrieve.Controls.Add(this.cobVACTSTATUSQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(770, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVACTSTATUSQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVACTCLASSQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVTODLRFLAGQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVTOVINFLAGQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tellavexDPUBLISHQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsIDQ, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(776, 804);
            this.spcLayout.SplitterDistance = 130;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(675, 81);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(776, 670);
            // 
            // qsIDQ
            // 
            this.qsIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsIDQ.ChildControlName = "none";
            this.qsIDQ.ControlDataCol = "ID|VACTNAME|VACT";
            this.qsIDQ.ControlLabel = "行动代码";
            this.qsIDQ.DisplayOnly = false;
            this.qsIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsIDQ.ErroCode = 0;
            this.qsIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsIDQ.IsShowError = true;
            this.qsIDQ.LabelWidth = 100;
            this.qsIDQ.LanguageColumn = "ID";
            this.qsIDQ.LanguageTable = "UI_SVC_0525";
            this.qsIDQ.Location = new System.Drawing.Point(23, 9);
            this.qsIDQ.MainLength = 100;
            this.qsIDQ.MustFill = false;
            this.qsIDQ.Name = "qsIDQ";
            this.qsIDQ.RefreshData = true;
            this.qsIDQ.SearchFields = null;
            this.qsIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsIDQ.SubordinateLength = 163;
            this.qsIDQ.TabIndex = 7;
            this.qsIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tellavexDPUBLISHQ
            // 
            this.tellavexDPUBLISHQ.ControlLabel = "发布日期1";
            this.tellavexDPUBLISHQ.DateBoxLength = 208;
            this.tellavexDPUBLISHQ.IsSetDefaultValue = true;
            this.tellavexDPUBLISHQ.IsShowDirection = true;
            this.tellavexDPUBLISHQ.IsValidateDate = false;
            this.tellavexDPUBLISHQ.LanguageColumn = "DPUBLISH";
            this.tellavexDPUBLISHQ.LanguageTable = "UI_SVC_0525";
            this.tellavexDPUBLISHQ.LLabelWidth = 100;
            this.tellavexDPUBLISHQ.Location = new System.Drawing.Point(23, 42);
            this.tellavexDPUBLISHQ.Name = "tellavexDPUBLISHQ";
            this.tellavexDPUBLISHQ.ShowUpDown = false;
            this.tellavexDPUBLISHQ.Size = new System.Drawing.Size(372, 27);
            this.tellavexDPUBLISHQ.TabIndex = 8;
            // 
            // cbVTOVINFLAGQ
            // 
            this.cbVTOVINFLAGQ.Checked = false;
            this.cbVTOVINFLAGQ.ControlDataCol = "VTOVINFLAG";
            this.cbVTOVINFLAGQ.ControlLabel = "对应VIN标识1";
            this.cbVTOVINFLAGQ.DisplayOnly = false;
            this.cbVTOVINFLAGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVTOVINFLAGQ.ErroCode = 0;
            this.cbVTOVINFLAGQ.LabelLeft = true;
            this.cbVTOVINFLAGQ.LabelWidth = 100;
            this.cbVTOVINFLAGQ.LanguageColumn = "VTOVINFLAG";
            this.cbVTOVINFLAGQ.LanguageTable = "UI_SVC_0525";
            this.cbVTOVINFLAGQ.Location = new System.Drawing.Point(23, 75);
            this.cbVTOVINFLAGQ.MustFill = false;
            this.cbVTOVINFLAGQ.Name = "cbVTOVINFLAGQ";
            this.cbVTOVINFLAGQ.Size = new System.Drawing.Size(120, 27);
            this.cbVTOVINFLAGQ.TabIndex = 9;
            this.cbVTOVINFLAGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVTODLRFLAGQ
            // 
            this.cbVTODLRFLAGQ.Checked = false;
            this.cbVTODLRFLAGQ.ControlDataCol = "VTODLRFLAG";
            this.cbVTODLRFLAGQ.ControlLabel = "对应经销商标识1";
            this.cbVTODLRFLAGQ.DisplayOnly = false;
            this.cbVTODLRFLAGQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVTODLRFLAGQ.ErroCode = 0;
            this.cbVTODLRFLAGQ.LabelLeft = true;
            this.cbVTODLRFLAGQ.LabelWidth = 100;
            this.cbVTODLRFLAGQ.LanguageColumn = "VTODLRFLAG";
            this.cbVTODLRFLAGQ.LanguageTable = "UI_SVC_0525";
            this.cbVTODLRFLAGQ.Location = new System.Drawing.Point(325, 75);
            this.cbVTODLRFLAGQ.MustFill = false;
            this.cbVTODLRFLAGQ.Name = "cbVTODLRFLAGQ";
            this.cbVTODLRFLAGQ.Size = new System.Drawing.Size(120, 27);
            this.cbVTODLRFLAGQ.TabIndex = 10;
            this.cbVTODLRFLAGQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVACTCLASSQ
            // 
            this.cobVACTCLASSQ.BindingAndSetOriginalValue = false;
            this.cobVACTCLASSQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVACTCLASSQ.ChildControlName = "none";
            this.cobVACTCLASSQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVACTCLASSQ.ControlDataCol = "VACTCLASS";
            this.cobVACTCLASSQ.ControlLabel = "行动类别（数据字典 :ACTIONCLASS）1";
            this.cobVACTCLASSQ.DisplayOnly = false;
            this.cobVACTCLASSQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVACTCLASSQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVACTCLASSQ.ErroCode = 0;
            this.cobVACTCLASSQ.LabelWidth = 100;
            this.cobVACTCLASSQ.LanguageColumn = "VACTCLASS";
            this.cobVACTCLASSQ.LanguageTable = "UI_SVC_0525";
            this.cobVACTCLASSQ.Location = new System.Drawing.Point(515, 9);
            this.cobVACTCLASSQ.MaxLength = 232;
            this.cobVACTCLASSQ.MustFill = false;
            this.cobVACTCLASSQ.Name = "cobVACTCLASSQ";
            this.cobVACTCLASSQ.SelectedIndex = -1;
            this.cobVACTCLASSQ.Size = new System.Drawing.Size(232, 27);
            this.cobVACTCLASSQ.TabIndex = 11;
            this.cobVACTCLASSQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVACTSTATUSQ
            // 
            this.cobVACTSTATUSQ.BindingAndSetOriginalValue = false;
            this.cobVACTSTATUSQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVACTSTATUSQ.ChildControlName = "none";
            this.cobVACTSTATUSQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVACTSTATUSQ.ControlDataCol = "VACTSTATUS";
            this.cobVACTSTATUSQ.ControlLabel = "行动状态（使用批量返修状态的字典 RECALLSTATE  00录入 20发布）1";
            this.cobVACTSTATUSQ.DisplayOnly = false;
            this.cobVACTSTATUSQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVACTSTATUSQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVACTSTATUSQ.ErroCode = 0;
            this.cobVACTSTATUSQ.LabelWidth = 100;
            this.cobVACTSTATUSQ.LanguageColumn = "VACTSTATUS";
            this.cobVACTSTATUSQ.LanguageTable = "UI_SVC_0525";
            this.cobVACTSTATUSQ.Location = new System.Drawing.Point(515, 42);
            this.cobVACTSTATUSQ.MaxLength = 232;
            this.cobVACTSTATUSQ.MustFill = false;
            this.cobVACTSTATUSQ.Name = "cobVACTSTATUSQ";
            this.cobVACTSTATUSQ.SelectedIndex = -1;
            this.cobVACTSTATUSQ.Size = new System.Drawing.Size(232, 27);
            this.cobVACTSTATUSQ.TabIndex = 12;
            this.cobVACTSTATUSQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;

            // 
            // UI_SVC_0526
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 861);
            this.Name = "UI_SVC_0526";
            this.Text = "UI_SVC_0526";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
    }
}

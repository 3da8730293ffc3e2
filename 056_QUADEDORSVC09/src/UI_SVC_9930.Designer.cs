namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9930
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVClmModeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tclDdateQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOrgIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFinishStateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVCLMNOBeginQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCLMNOEndQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBLNNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINVCNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlDataType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ctrlDataType1);
            this.gpbRetrieve.Controls.Add(this.txtVINVCNOQ);
            this.gpbRetrieve.Controls.Add(this.txtVBLNNOQ);
            this.gpbRetrieve.Controls.Add(this.txtVCLMNOEndQ);
            this.gpbRetrieve.Controls.Add(this.txtVCLMNOBeginQ);
            this.gpbRetrieve.Controls.Add(this.cobVFinishStateQ);
            this.gpbRetrieve.Controls.Add(this.qsNOrgIDQ);
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Controls.Add(this.cobVClmModeQ);
            this.gpbRetrieve.Controls.Add(this.tclDdateQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 170);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tclDdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVClmModeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishStateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCLMNOBeginQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCLMNOEndQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBLNNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVINVCNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDataType1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = false;
            this.dgvMaintain.Size = new System.Drawing.Size(778, 222);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 190;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(684, 135);
            this.btnRetrieve.TabIndex = 12;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 222);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 190);
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "";
            this.qsNDlrQ.ControlLabel = "服务站1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDlr";
            this.qsNDlrQ.LanguageTable = "UI_SVC_9930";
            this.qsNDlrQ.Location = new System.Drawing.Point(241, 36);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(335, 27);
            this.qsNDlrQ.SubordinateLength = 129;
            this.qsNDlrQ.TabIndex = 4;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVClmModeQ
            // 
            this.cobVClmModeQ.BindingAndSetOriginalValue = false;
            this.cobVClmModeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVClmModeQ.ChildControlName = "none";
            this.cobVClmModeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVClmModeQ.ControlDataCol = "";
            this.cobVClmModeQ.ControlLabel = "索赔模式1";
            this.cobVClmModeQ.DisplayOnly = false;
            this.cobVClmModeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVClmModeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVClmModeQ.ErroCode = 0;
            this.cobVClmModeQ.LabelWidth = 100;
            this.cobVClmModeQ.LanguageColumn = "VCLMMODEDESC";
            this.cobVClmModeQ.LanguageTable = "UI_SVC_9930";
            this.cobVClmModeQ.Location = new System.Drawing.Point(3, 36);
            this.cobVClmModeQ.MaxLength = 232;
            this.cobVClmModeQ.MustFill = false;
            this.cobVClmModeQ.Name = "cobVClmModeQ";
            this.cobVClmModeQ.SelectedIndex = -1;
            this.cobVClmModeQ.Size = new System.Drawing.Size(232, 27);
            this.cobVClmModeQ.TabIndex = 3;
            this.cobVClmModeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tclDdateQ
            // 
            this.tclDdateQ.ControlLabel = "提交日期1";
            this.tclDdateQ.DateBoxLength = 208;
            this.tclDdateQ.IsSetDefaultValue = true;
            this.tclDdateQ.IsShowDirection = true;
            this.tclDdateQ.IsValidateDate = false;
            this.tclDdateQ.LanguageColumn = "";
            this.tclDdateQ.LanguageTable = "";
            this.tclDdateQ.LLabelWidth = 0;
            this.tclDdateQ.Location = new System.Drawing.Point(341, 102);
            this.tclDdateQ.Name = "tclDdateQ";
            this.tclDdateQ.ShowUpDown = false;
            this.tclDdateQ.Size = new System.Drawing.Size(238, 27);
            this.tclDdateQ.TabIndex = 10;
            // 
            // cobNSvcAreaQ
            // 
            this.cobNSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQ.ChildControlName = "none";
            this.cobNSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQ.ControlDataCol = "";
            this.cobNSvcAreaQ.ControlLabel = "服务域1";
            this.cobNSvcAreaQ.DisplayOnly = false;
            this.cobNSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQ.ErroCode = 0;
            this.cobNSvcAreaQ.LabelWidth = 100;
            this.cobNSvcAreaQ.LanguageColumn = "nsvcarea";
            this.cobNSvcAreaQ.LanguageTable = "UI_SVC_9930";
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcAreaQ.MaxLength = 232;
            this.cobNSvcAreaQ.MustFill = false;
            this.cobNSvcAreaQ.Name = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.SelectedIndex = -1;
            this.cobNSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQ.TabIndex = 1;
            this.cobNSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOrgIDQ
            // 
            this.qsNOrgIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgIDQ.ChildControlName = "none";
            this.qsNOrgIDQ.ControlDataCol = "";
            this.qsNOrgIDQ.ControlLabel = "服务组织1";
            this.qsNOrgIDQ.DisplayOnly = false;
            this.qsNOrgIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOrgIDQ.ErroCode = 0;
            this.qsNOrgIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgIDQ.IsShowError = true;
            this.qsNOrgIDQ.LabelWidth = 100;
            this.qsNOrgIDQ.LanguageColumn = "NOrgID";
            this.qsNOrgIDQ.LanguageTable = "UI_SVC_9930";
            this.qsNOrgIDQ.Location = new System.Drawing.Point(241, 3);
            this.qsNOrgIDQ.MainLength = 100;
            this.qsNOrgIDQ.MustFill = false;
            this.qsNOrgIDQ.Name = "qsNOrgIDQ";
            this.qsNOrgIDQ.RefreshData = true;
            this.qsNOrgIDQ.SearchFields = null;
            this.qsNOrgIDQ.Size = new System.Drawing.Size(335, 27);
            this.qsNOrgIDQ.SubordinateLength = 129;
            this.qsNOrgIDQ.TabIndex = 2;
            this.qsNOrgIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVFinishStateQ
            // 
            this.cobVFinishStateQ.BindingAndSetOriginalValue = false;
            this.cobVFinishStateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishStateQ.ChildControlName = "none";
            this.cobVFinishStateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishStateQ.ControlDataCol = "";
            this.cobVFinishStateQ.ControlLabel = "单据状态1";
            this.cobVFinishStateQ.DisplayOnly = false;
            this.cobVFinishStateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishStateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishStateQ.ErroCode = 0;
            this.cobVFinishStateQ.LabelWidth = 100;
            this.cobVFinishStateQ.LanguageColumn = "VCLMSTATUS";
            this.cobVFinishStateQ.LanguageTable = "UI_SVC_9930";
            this.cobVFinishStateQ.Location = new System.Drawing.Point(3, 69);
            this.cobVFinishStateQ.MaxLength = 232;
            this.cobVFinishStateQ.MustFill = false;
            this.cobVFinishStateQ.Name = "cobVFinishStateQ";
            this.cobVFinishStateQ.SelectedIndex = -1;
            this.cobVFinishStateQ.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishStateQ.TabIndex = 5;
            this.cobVFinishStateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCLMNOBeginQ
            // 
            this.txtVCLMNOBeginQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLMNOBeginQ.ControlDataCol = "";
            this.txtVCLMNOBeginQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLMNOBeginQ.ControlLabel = "索赔单编号范围1";
            this.txtVCLMNOBeginQ.DisplayOnly = false;
            this.txtVCLMNOBeginQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCLMNOBeginQ.ErroCode = 0;
            this.txtVCLMNOBeginQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLMNOBeginQ.LabelWidth = 100;
            this.txtVCLMNOBeginQ.LanguageColumn = "VCLMNO";
            this.txtVCLMNOBeginQ.LanguageTable = "UI_SVC_9930";
            this.txtVCLMNOBeginQ.Location = new System.Drawing.Point(241, 69);
            this.txtVCLMNOBeginQ.MaxLength = 32767;
            this.txtVCLMNOBeginQ.MustFill = false;
            this.txtVCLMNOBeginQ.Name = "txtVCLMNOBeginQ";
            this.txtVCLMNOBeginQ.PassWordChar = '\0';
            this.txtVCLMNOBeginQ.Size = new System.Drawing.Size(232, 27);
            this.txtVCLMNOBeginQ.TabIndex = 6;
            this.txtVCLMNOBeginQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLMNOBeginQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLMNOBeginQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLMNOBeginQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCLMNOEndQ
            // 
            this.txtVCLMNOEndQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLMNOEndQ.ControlDataCol = "";
            this.txtVCLMNOEndQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLMNOEndQ.ControlLabel = "--";
            this.txtVCLMNOEndQ.DisplayOnly = false;
            this.txtVCLMNOEndQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCLMNOEndQ.ErroCode = 0;
            this.txtVCLMNOEndQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLMNOEndQ.LabelWidth = 20;
            this.txtVCLMNOEndQ.LanguageColumn = "";
            this.txtVCLMNOEndQ.LanguageTable = "";
            this.txtVCLMNOEndQ.Location = new System.Drawing.Point(472, 69);
            this.txtVCLMNOEndQ.MaxLength = 32767;
            this.txtVCLMNOEndQ.MustFill = false;
            this.txtVCLMNOEndQ.Name = "txtVCLMNOEndQ";
            this.txtVCLMNOEndQ.PassWordChar = '\0';
            this.txtVCLMNOEndQ.Size = new System.Drawing.Size(152, 27);
            this.txtVCLMNOEndQ.TabIndex = 7;
            this.txtVCLMNOEndQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLMNOEndQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLMNOEndQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLMNOEndQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBLNNOQ
            // 
            this.txtVBLNNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBLNNOQ.ControlDataCol = "";
            this.txtVBLNNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBLNNOQ.ControlLabel = "结算单号1";
            this.txtVBLNNOQ.DisplayOnly = false;
            this.txtVBLNNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBLNNOQ.ErroCode = 0;
            this.txtVBLNNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBLNNOQ.LabelWidth = 100;
            this.txtVBLNNOQ.LanguageColumn = "VBLNNO";
            this.txtVBLNNOQ.LanguageTable = "UI_SVC_9930";
            this.txtVBLNNOQ.Location = new System.Drawing.Point(3, 102);
            this.txtVBLNNOQ.MaxLength = 32767;
            this.txtVBLNNOQ.MustFill = false;
            this.txtVBLNNOQ.Name = "txtVBLNNOQ";
            this.txtVBLNNOQ.PassWordChar = '\0';
            this.txtVBLNNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVBLNNOQ.TabIndex = 8;
            this.txtVBLNNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBLNNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBLNNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBLNNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINVCNOQ
            // 
            this.txtVINVCNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINVCNOQ.ControlDataCol = "";
            this.txtVINVCNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINVCNOQ.ControlLabel = "发票号1";
            this.txtVINVCNOQ.DisplayOnly = false;
            this.txtVINVCNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINVCNOQ.ErroCode = 0;
            this.txtVINVCNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINVCNOQ.LabelWidth = 100;
            this.txtVINVCNOQ.LanguageColumn = "VINVCNO";
            this.txtVINVCNOQ.LanguageTable = "UI_SVC_9930";
            this.txtVINVCNOQ.Location = new System.Drawing.Point(3, 135);
            this.txtVINVCNOQ.MaxLength = 32767;
            this.txtVINVCNOQ.MustFill = false;
            this.txtVINVCNOQ.Name = "txtVINVCNOQ";
            this.txtVINVCNOQ.PassWordChar = '\0';
            this.txtVINVCNOQ.Size = new System.Drawing.Size(232, 27);
            this.txtVINVCNOQ.TabIndex = 11;
            this.txtVINVCNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINVCNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINVCNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINVCNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlDataType1
            // 
            this.ctrlDataType1.BindingAndSetOriginalValue = false;
            this.ctrlDataType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlDataType1.ChildControlName = "none";
            this.ctrlDataType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlDataType1.ControlDataCol = "";
            this.ctrlDataType1.ControlLabel = "";
            this.ctrlDataType1.DisplayOnly = false;
            this.ctrlDataType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlDataType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDataType1.ErroCode = 0;
            this.ctrlDataType1.LabelWidth = 0;
            this.ctrlDataType1.LanguageColumn = "";
            this.ctrlDataType1.LanguageTable = "";
            this.ctrlDataType1.Location = new System.Drawing.Point(257, 102);
            this.ctrlDataType1.MaxLength = 81;
            this.ctrlDataType1.MustFill = false;
            this.ctrlDataType1.Name = "ctrlDataType1";
            this.ctrlDataType1.SelectedIndex = -1;
            this.ctrlDataType1.Size = new System.Drawing.Size(81, 27);
            this.ctrlDataType1.TabIndex = 9;
            this.ctrlDataType1.Tag = "True";
            this.ctrlDataType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9930
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9930";
            this.Text = "UI_SVC_9930";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVClmModeQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tclDdateQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgIDQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishStateQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCLMNOEndQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCLMNOBeginQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINVCNOQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBLNNOQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl ctrlDataType1;
    }
}

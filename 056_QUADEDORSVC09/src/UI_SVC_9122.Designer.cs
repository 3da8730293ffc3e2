using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9122 : DGMF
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDateQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNBrchQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNAdtQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCheckQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNClmTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCountClassQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.cobVCountClassQ);
            this.gpbRetrieve.Controls.Add(this.cobNSvcAreaQ);
            this.gpbRetrieve.Controls.Add(this.cobNClmTypeQ);
            this.gpbRetrieve.Controls.Add(this.qsNCheckQ);
            this.gpbRetrieve.Controls.Add(this.qsNAdtQ);
            this.gpbRetrieve.Controls.Add(this.qsNBrchQ);
            this.gpbRetrieve.Controls.Add(this.ctrlDataType);
            this.gpbRetrieve.Controls.Add(this.tdcDateQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 140);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBrchQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNAdtQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNCheckQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNClmTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVCountClassQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 160;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(678, 105);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 252);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 160);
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
            this.qsNDlrQ.LanguageTable = "UI_SVC_9122";
            this.qsNDlrQ.Location = new System.Drawing.Point(3, 3);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQ.SubordinateLength = 163;
            this.qsNDlrQ.TabIndex = 3;
            this.qsNDlrQ.Tag = "True";
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            // 
            // ctrlDataType
            // 
            this.ctrlDataType.BindingAndSetOriginalValue = false;
            this.ctrlDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlDataType.ChildControlName = "none";
            this.ctrlDataType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlDataType.ControlDataCol = "";
            this.ctrlDataType.ControlLabel = "";
            this.ctrlDataType.DisplayOnly = false;
            this.ctrlDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDataType.ErroCode = 0;
            this.ctrlDataType.LabelWidth = 0;
            this.ctrlDataType.LanguageColumn = "";
            this.ctrlDataType.LanguageTable = "";
            this.ctrlDataType.Location = new System.Drawing.Point(22, 69);
            this.ctrlDataType.MaxLength = 81;
            this.ctrlDataType.MustFill = false;
            this.ctrlDataType.Name = "ctrlDataType";
            this.ctrlDataType.SelectedIndex = -1;
            this.ctrlDataType.Size = new System.Drawing.Size(81, 27);
            this.ctrlDataType.TabIndex = 21;
            this.ctrlDataType.Tag = "True";
            this.ctrlDataType.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            // 
            // tdcDateQ
            // 
            this.tdcDateQ.ControlLabel = "签收日期1";
            this.tdcDateQ.CustomFormat = "yyyy-MM-dd HH:mm";
            this.tdcDateQ.DateBoxLength = 238;
            this.tdcDateQ.IsSetDefaultValue = true;
            this.tdcDateQ.IsShowDirection = true;
            this.tdcDateQ.IsValidateDate = false;
            this.tdcDateQ.LanguageColumn = "";
            this.tdcDateQ.LanguageTable = "";
            this.tdcDateQ.LLabelWidth = 0;
            this.tdcDateQ.Location = new System.Drawing.Point(102, 69);
            this.tdcDateQ.Name = "tdcDateQ";
            this.tdcDateQ.ShowUpDown = false;
            this.tdcDateQ.Size = new System.Drawing.Size(398, 27);
            this.tdcDateQ.TabIndex = 20;
            this.tdcDateQ.Tag = "True";
            // 
            // qsNBrchQ
            // 
            this.qsNBrchQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrchQ.ChildControlName = "none";
            this.qsNBrchQ.ControlDataCol = "";
            this.qsNBrchQ.ControlLabel = "营业网点1";
            this.qsNBrchQ.DisplayOnly = false;
            this.qsNBrchQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrchQ.ErroCode = 0;
            this.qsNBrchQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrchQ.IsShowError = true;
            this.qsNBrchQ.LabelWidth = 100;
            this.qsNBrchQ.LanguageColumn = "NBrch";
            this.qsNBrchQ.LanguageTable = "UI_SVC_9122";
            this.qsNBrchQ.Location = new System.Drawing.Point(378, 3);
            this.qsNBrchQ.MainLength = 100;
            this.qsNBrchQ.MustFill = false;
            this.qsNBrchQ.Name = "qsNBrchQ";
            this.qsNBrchQ.RefreshData = true;
            this.qsNBrchQ.SearchFields = null;
            this.qsNBrchQ.Size = new System.Drawing.Size(369, 27);
            this.qsNBrchQ.SubordinateLength = 163;
            this.qsNBrchQ.TabIndex = 22;
            this.qsNBrchQ.Tag = "True";
            this.qsNBrchQ.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            // 
            // qsNAdtQ
            // 
            this.qsNAdtQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNAdtQ.ChildControlName = "none";
            this.qsNAdtQ.ControlDataCol = "";
            this.qsNAdtQ.ControlLabel = "审核员1";
            this.qsNAdtQ.DisplayOnly = false;
            this.qsNAdtQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNAdtQ.ErroCode = 0;
            this.qsNAdtQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNAdtQ.IsShowError = true;
            this.qsNAdtQ.LabelWidth = 100;
            this.qsNAdtQ.LanguageColumn = "NADTPSN";
            this.qsNAdtQ.LanguageTable = "UI_SVC_9122";
            this.qsNAdtQ.Location = new System.Drawing.Point(3, 36);
            this.qsNAdtQ.MainLength = 100;
            this.qsNAdtQ.MustFill = false;
            this.qsNAdtQ.Name = "qsNAdtQ";
            this.qsNAdtQ.RefreshData = true;
            this.qsNAdtQ.SearchFields = null;
            this.qsNAdtQ.Size = new System.Drawing.Size(369, 27);
            this.qsNAdtQ.SubordinateLength = 163;
            this.qsNAdtQ.TabIndex = 23;
            this.qsNAdtQ.Tag = "True";
            this.qsNAdtQ.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            // 
            // qsNCheckQ
            // 
            this.qsNCheckQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCheckQ.ChildControlName = "none";
            this.qsNCheckQ.ControlDataCol = "";
            this.qsNCheckQ.ControlLabel = "检验员1";
            this.qsNCheckQ.DisplayOnly = false;
            this.qsNCheckQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCheckQ.ErroCode = 0;
            this.qsNCheckQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCheckQ.IsShowError = true;
            this.qsNCheckQ.LabelWidth = 100;
            this.qsNCheckQ.LanguageColumn = "NCHECKPSN";
            this.qsNCheckQ.LanguageTable = "UI_SVC_9122";
            this.qsNCheckQ.Location = new System.Drawing.Point(378, 36);
            this.qsNCheckQ.MainLength = 100;
            this.qsNCheckQ.MustFill = false;
            this.qsNCheckQ.Name = "qsNCheckQ";
            this.qsNCheckQ.RefreshData = true;
            this.qsNCheckQ.SearchFields = null;
            this.qsNCheckQ.Size = new System.Drawing.Size(369, 27);
            this.qsNCheckQ.SubordinateLength = 163;
            this.qsNCheckQ.TabIndex = 24;
            this.qsNCheckQ.Tag = "True";
            this.qsNCheckQ.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            // 
            // cobNClmTypeQ
            // 
            this.cobNClmTypeQ.BindingAndSetOriginalValue = false;
            this.cobNClmTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmTypeQ.ChildControlName = "none";
            this.cobNClmTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNClmTypeQ.ControlDataCol = "";
            this.cobNClmTypeQ.ControlLabel = "索赔类型1";
            this.cobNClmTypeQ.DisplayOnly = false;
            this.cobNClmTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNClmTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNClmTypeQ.ErroCode = 0;
            this.cobNClmTypeQ.LabelWidth = 100;
            this.cobNClmTypeQ.LanguageColumn = "NClmType";
            this.cobNClmTypeQ.LanguageTable = "UI_SVC_9122";
            this.cobNClmTypeQ.Location = new System.Drawing.Point(3, 102);
            this.cobNClmTypeQ.MaxLength = 232;
            this.cobNClmTypeQ.MustFill = false;
            this.cobNClmTypeQ.Name = "cobNClmTypeQ";
            this.cobNClmTypeQ.SelectedIndex = -1;
            this.cobNClmTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cobNClmTypeQ.TabIndex = 25;
            this.cobNClmTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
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
            this.cobNSvcAreaQ.LabelWidth = 80;
            this.cobNSvcAreaQ.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQ.LanguageTable = "UI_SVC_9122";
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(398, 69);
            this.cobNSvcAreaQ.MaxLength = 212;
            this.cobNSvcAreaQ.MustFill = false;
            this.cobNSvcAreaQ.Name = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.SelectedIndex = -1;
            this.cobNSvcAreaQ.Size = new System.Drawing.Size(212, 27);
            this.cobNSvcAreaQ.TabIndex = 26;
            this.cobNSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            // 
            // cobVCountClassQ
            // 
            this.cobVCountClassQ.BindingAndSetOriginalValue = false;
            this.cobVCountClassQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCountClassQ.ChildControlName = "none";
            this.cobVCountClassQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCountClassQ.ControlDataCol = "";
            this.cobVCountClassQ.ControlLabel = "统计类别1";
            this.cobVCountClassQ.DisplayOnly = false;
            this.cobVCountClassQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCountClassQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCountClassQ.ErroCode = 0;
            this.cobVCountClassQ.LabelWidth = 100;
            this.cobVCountClassQ.LanguageColumn = "VVERIFYCLASS";
            this.cobVCountClassQ.LanguageTable = "UI_SVC_9122";
            this.cobVCountClassQ.Location = new System.Drawing.Point(378, 102);
            this.cobVCountClassQ.MaxLength = 232;
            this.cobVCountClassQ.MustFill = false;
            this.cobVCountClassQ.Name = "cobVCountClassQ";
            this.cobVCountClassQ.SelectedIndex = -1;
            this.cobVCountClassQ.Size = new System.Drawing.Size(232, 27);
            this.cobVCountClassQ.TabIndex = 27;
            this.cobVCountClassQ.validType = SOLRIFEN.UI.UserControls.ValidType.AllNumberValidate;
            // 
            // UI_SVC_9122
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9122";
            this.Text = "UI_SVC_9122";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl ctrlDataType;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDateQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrchQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCheckQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNAdtQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVCountClassQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNClmTypeQ;
    }
}

namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9014
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobDataTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtYearQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.qsNOrgQ);
            this.gpbRetrieve.Controls.Add(this.txtYearQ);
            this.gpbRetrieve.Controls.Add(this.cobDataTypeQ);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDataTypeQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtYearQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 39);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cobDataTypeQ
            // 
            this.cobDataTypeQ.BindingAndSetOriginalValue = false;
            this.cobDataTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataTypeQ.ChildControlName = "none";
            this.cobDataTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataTypeQ.ControlDataCol = "DataType";
            this.cobDataTypeQ.ControlLabel = "日期类型";
            this.cobDataTypeQ.DisplayOnly = false;
            this.cobDataTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDataTypeQ.ErroCode = 0;
            this.cobDataTypeQ.LabelWidth = 100;
            this.cobDataTypeQ.LanguageColumn = "DataType";
            this.cobDataTypeQ.LanguageTable = "MntnMonthReport";
            this.cobDataTypeQ.Location = new System.Drawing.Point(3, 3);
            this.cobDataTypeQ.MaxLength = 216;
            this.cobDataTypeQ.MustFill = false;
            this.cobDataTypeQ.Name = "cobDataTypeQ";
            this.cobDataTypeQ.SelectedIndex = -1;
            this.cobDataTypeQ.Size = new System.Drawing.Size(216, 27);
            this.cobDataTypeQ.TabIndex = 24;
            this.cobDataTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOrgQ
            // 
            this.qsNOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOrgQ.ChildControlName = "none";
            this.qsNOrgQ.ControlDataCol = "|";
            this.qsNOrgQ.ControlLabel = "业务组织";
            this.qsNOrgQ.DisplayOnly = false;
            this.qsNOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNOrgQ.ErroCode = 0;
            this.qsNOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOrgQ.IsShowError = true;
            this.qsNOrgQ.LabelWidth = 100;
            this.qsNOrgQ.LanguageColumn = "";
            this.qsNOrgQ.LanguageTable = "";
            this.qsNOrgQ.Location = new System.Drawing.Point(3, 36);
            this.qsNOrgQ.MainLength = 100;
            this.qsNOrgQ.MustFill = false;
            this.qsNOrgQ.Name = "qsNOrgQ";
            this.qsNOrgQ.RefreshData = true;
            this.qsNOrgQ.SearchFields = null;
            this.qsNOrgQ.Size = new System.Drawing.Size(369, 27);
            this.qsNOrgQ.SubordinateLength = 163;
            this.qsNOrgQ.TabIndex = 26;
            this.qsNOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtYearQ
            // 
            this.txtYearQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtYearQ.ControlDataCol = "";
            this.txtYearQ.ControlLabel = "年份";
            this.txtYearQ.CustomFormat = "yyyy";
            this.txtYearQ.DisplayOnly = false;
            this.txtYearQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtYearQ.ErroCode = 0;
            this.txtYearQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYearQ.LabelWidth = 50;
            this.txtYearQ.LanguageColumn = "Year";
            this.txtYearQ.LanguageTable = "MntnMonthReport";
            this.txtYearQ.Location = new System.Drawing.Point(225, 3);
            this.txtYearQ.MaxLength = 150;
            this.txtYearQ.MustFill = false;
            this.txtYearQ.Name = "txtYearQ";
            this.txtYearQ.ShowUpDown = false;
            this.txtYearQ.Size = new System.Drawing.Size(150, 27);
            this.txtYearQ.TabIndex = 25;
            this.txtYearQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_9014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9014";
            this.Text = "UI_SVC_9014";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataTypeQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOrgQ;
        protected SOLRIFEN.UI.UserControls.DateTimeControl txtYearQ;

    }
}

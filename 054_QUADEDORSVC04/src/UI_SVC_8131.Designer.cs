namespace QUADEDOR.SVC04
{
    partial class UI_SVC_8131
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBlnClass;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.dtdEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobBlnClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobBlnClass);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.dtdEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBlnClass, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(673, 4);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(220, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "--";
            // 
            // dtdEnd
            // 
            this.dtdEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdEnd.ControlDataCol = "";
            this.dtdEnd.ControlLabel = "userLabel1";
            this.dtdEnd.CustomFormat = "";
            this.dtdEnd.DisplayOnly = false;
            this.dtdEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdEnd.ErroCode = 0;
            this.dtdEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtdEnd.LabelWidth = 0;
            this.dtdEnd.LanguageColumn = "";
            this.dtdEnd.LanguageTable = "";
            this.dtdEnd.Location = new System.Drawing.Point(243, 3);
            this.dtdEnd.MaxLength = 113;
            this.dtdEnd.MustFill = false;
            this.dtdEnd.Name = "dtdEnd";
            this.dtdEnd.ShowUpDown = false;
            this.dtdEnd.Size = new System.Drawing.Size(113, 27);
            this.dtdEnd.TabIndex = 7;
            this.dtdEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "userLabel1";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DMAKE";
            this.dtBegin.LanguageTable = "SVCB840C";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 211;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(211, 27);
            this.dtBegin.TabIndex = 6;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobBlnClass
            // 
            this.cobBlnClass.BindingAndSetOriginalValue = false;
            this.cobBlnClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBlnClass.ChildControlName = "none";
            this.cobBlnClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBlnClass.ControlDataCol = "";
            this.cobBlnClass.ControlLabel = "userLabel1";
            this.cobBlnClass.DisplayOnly = false;
            this.cobBlnClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBlnClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBlnClass.ErroCode = 0;
            this.cobBlnClass.LabelWidth = 100;
            this.cobBlnClass.LanguageColumn = "NBLNCLASS";
            this.cobBlnClass.LanguageTable = "VendorBalance";
            this.cobBlnClass.Location = new System.Drawing.Point(362, 3);
            this.cobBlnClass.MaxLength = 232;
            this.cobBlnClass.MustFill = false;
            this.cobBlnClass.Name = "cobBlnClass";
            this.cobBlnClass.SelectedIndex = -1;
            this.cobBlnClass.Size = new System.Drawing.Size(232, 27);
            this.cobBlnClass.TabIndex = 9;
            this.cobBlnClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_8131
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_8131";
            this.Text = "UI_SVC_8131";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

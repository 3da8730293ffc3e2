namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1328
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVTOOLSTATUS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTOOL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNINST = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVTOOLTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.cobVTOOLTYPE);
            this.gpbRetrieve.Controls.Add(this.cobVTOOLSTATUS);
            this.gpbRetrieve.Controls.Add(this.qsNINST);
            this.gpbRetrieve.Controls.Add(this.txtVTOOL);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVTOOL, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNINST, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVTOOLSTATUS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVTOOLTYPE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 130;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 130);
            // 
            // cobVTOOLSTATUS
            // 
            this.cobVTOOLSTATUS.BindingAndSetOriginalValue = false;
            this.cobVTOOLSTATUS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTOOLSTATUS.ChildControlName = "none";
            this.cobVTOOLSTATUS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTOOLSTATUS.ControlDataCol = "";
            this.cobVTOOLSTATUS.ControlLabel = "用具状态1";
            this.cobVTOOLSTATUS.DisplayOnly = false;
            this.cobVTOOLSTATUS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTOOLSTATUS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTOOLSTATUS.ErroCode = 0;
            this.cobVTOOLSTATUS.LabelWidth = 70;
            this.cobVTOOLSTATUS.LanguageColumn = "VTOOLSTATUS";
            this.cobVTOOLSTATUS.LanguageTable = "TrainingToolBE";
            this.cobVTOOLSTATUS.Location = new System.Drawing.Point(241, 43);
            this.cobVTOOLSTATUS.MaxLength = 202;
            this.cobVTOOLSTATUS.MustFill = false;
            this.cobVTOOLSTATUS.Name = "cobVTOOLSTATUS";
            this.cobVTOOLSTATUS.SelectedIndex = -1;
            this.cobVTOOLSTATUS.Size = new System.Drawing.Size(202, 27);
            this.cobVTOOLSTATUS.TabIndex = 2;
            this.cobVTOOLSTATUS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTOOL
            // 
            this.txtVTOOL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTOOL.ControlDataCol = "";
            this.txtVTOOL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTOOL.ControlLabel = "用具序列号1";
            this.txtVTOOL.DisplayOnly = false;
            this.txtVTOOL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTOOL.ErroCode = 0;
            this.txtVTOOL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTOOL.LabelWidth = 100;
            this.txtVTOOL.LanguageColumn = "VTOOL";
            this.txtVTOOL.LanguageTable = "TrainingToolBE";
            this.txtVTOOL.Location = new System.Drawing.Point(3, 43);
            this.txtVTOOL.MaxLength = 32767;
            this.txtVTOOL.MustFill = false;
            this.txtVTOOL.Name = "txtVTOOL";
            this.txtVTOOL.PassWordChar = '\0';
            this.txtVTOOL.Size = new System.Drawing.Size(232, 27);
            this.txtVTOOL.TabIndex = 4;
            this.txtVTOOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTOOL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTOOL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTOOL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNINST
            // 
            this.qsNINST.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNINST.ChildControlName = "none";
            this.qsNINST.ControlDataCol = "";
            this.qsNINST.ControlLabel = "所在地1";
            this.qsNINST.DisplayOnly = false;
            this.qsNINST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNINST.ErroCode = 0;
            this.qsNINST.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNINST.IsShowError = true;
            this.qsNINST.LabelWidth = 70;
            this.qsNINST.LanguageColumn = "NINST";
            this.qsNINST.LanguageTable = "TrainingToolBE";
            this.qsNINST.Location = new System.Drawing.Point(241, 10);
            this.qsNINST.MainLength = 100;
            this.qsNINST.MustFill = false;
            this.qsNINST.Name = "qsNINST";
            this.qsNINST.RefreshData = true;
            this.qsNINST.SearchFields = null;
            this.qsNINST.Size = new System.Drawing.Size(342, 27);
            this.qsNINST.SubordinateLength = 163;
            this.qsNINST.TabIndex = 1;
            this.qsNINST.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVTOOLTYPE
            // 
            this.cobVTOOLTYPE.BindingAndSetOriginalValue = false;
            this.cobVTOOLTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTOOLTYPE.ChildControlName = "none";
            this.cobVTOOLTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTOOLTYPE.ControlDataCol = "";
            this.cobVTOOLTYPE.ControlLabel = "用具类型1";
            this.cobVTOOLTYPE.DisplayOnly = false;
            this.cobVTOOLTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTOOLTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTOOLTYPE.ErroCode = 0;
            this.cobVTOOLTYPE.LabelWidth = 100;
            this.cobVTOOLTYPE.LanguageColumn = "VTOOLTYPE";
            this.cobVTOOLTYPE.LanguageTable = "TrainingToolBE";
            this.cobVTOOLTYPE.Location = new System.Drawing.Point(3, 10);
            this.cobVTOOLTYPE.MaxLength = 232;
            this.cobVTOOLTYPE.MustFill = false;
            this.cobVTOOLTYPE.Name = "cobVTOOLTYPE";
            this.cobVTOOLTYPE.SelectedIndex = -1;
            this.cobVTOOLTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVTOOLTYPE.TabIndex = 5;
            this.cobVTOOLTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "操作日期1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "DOPROT";
            this.twoDateControl1.LanguageTable = "TrainingToolBE";
            this.twoDateControl1.LLabelWidth = 100;
            this.twoDateControl1.Location = new System.Drawing.Point(3, 76);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(338, 27);
            this.twoDateControl1.TabIndex = 41;
            // 
            // UI_SVC_1328
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1328";
            this.Text = "UI_SVC_1328";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTOOLTYPE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTOOLSTATUS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNINST;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTOOL;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_104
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtSearchOffline = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtvin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtSearchCheck = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtCheckCode1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCheckCode2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // 生成Tab表页驱动__基本资料
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // 生成夹板选择群组_查询区, 样式, 系统RIA
            // 
            this.gpbRetrieve.Controls.Add(this.txtCheckCode2);
            this.gpbRetrieve.Controls.Add(this.txtCheckCode1);
            this.gpbRetrieve.Controls.Add(this.qsOperator);
            this.gpbRetrieve.Controls.Add(this.dtSearchCheck);
            this.gpbRetrieve.Controls.Add(this.txtSalType);
            this.gpbRetrieve.Controls.Add(this.txtProductCode);
            this.gpbRetrieve.Controls.Add(this.dtSearchOffline);
            this.gpbRetrieve.Controls.Add(this.txtvin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearchOffline, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtProductCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearchCheck, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCheckCode1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCheckCode2, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(646, 33);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // dtSearchOffline
            // 
            this.dtSearchOffline.ControlLabel = "[下线日期]";
            this.dtSearchOffline.DateBoxLength = 208;
            this.dtSearchOffline.IsSetDefaultValue = true;
            this.dtSearchOffline.IsShowDirection = true;
            this.dtSearchOffline.IsValidateDate = false;
            this.dtSearchOffline.LanguageColumn = "DOfflineDate";
            this.dtSearchOffline.LanguageTable = "VehInspectionD";
            this.dtSearchOffline.LLabelWidth = 70;
            this.dtSearchOffline.Location = new System.Drawing.Point(3, 63);
            this.dtSearchOffline.Name = "dtSearchOffline";
            this.dtSearchOffline.ShowUpDown = false;
            this.dtSearchOffline.Size = new System.Drawing.Size(308, 27);
            this.dtSearchOffline.TabIndex = 0;
            // 
            // txtvin
            // 
            this.txtvin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvin.ControlDataCol = "";
            this.txtvin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvin.ControlLabel = "[VIN码]";
            this.txtvin.DisplayOnly = false;
            this.txtvin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvin.ErroCode = 0;
            this.txtvin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvin.LabelWidth = 70;
            this.txtvin.LanguageColumn = "VVIN";
            this.txtvin.LanguageTable = "VELECTREMEDYBILL";
            this.txtvin.Location = new System.Drawing.Point(3, 3);
            this.txtvin.MaxLength = 32767;
            this.txtvin.MustFill = false;
            this.txtvin.Name = "txtvin";
            this.txtvin.PassWordChar = '\0';
            this.txtvin.Size = new System.Drawing.Size(279, 27);
            this.txtvin.TabIndex = 13;
            this.txtvin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "vSalType";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSalType.ControlLabel = "[车型代码]";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 70;
            this.txtSalType.LanguageColumn = "vSaleType";
            this.txtSalType.LanguageTable = "VehInspectionD";
            this.txtSalType.Location = new System.Drawing.Point(513, 3);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(202, 27);
            this.txtSalType.TabIndex = 15;
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProductCode
            // 
            this.txtProductCode.BackColor = System.Drawing.SystemColors.Control;
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductCode.ControlDataCol = "VProductCode";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductCode.ControlLabel = "[产品代码]";
            this.txtProductCode.DisplayOnly = false;
            this.txtProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductCode.ErroCode = 0;
            this.txtProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCode.LabelWidth = 70;
            this.txtProductCode.LanguageColumn = "VProductCode";
            this.txtProductCode.LanguageTable = "VehInspectionD";
            this.txtProductCode.Location = new System.Drawing.Point(293, 3);
            this.txtProductCode.MaxLength = 32767;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(202, 27);
            this.txtProductCode.TabIndex = 16;
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtSearchCheck
            // 
            this.dtSearchCheck.ControlLabel = "[检验日期]";
            this.dtSearchCheck.DateBoxLength = 208;
            this.dtSearchCheck.IsSetDefaultValue = true;
            this.dtSearchCheck.IsShowDirection = true;
            this.dtSearchCheck.IsValidateDate = false;
            this.dtSearchCheck.LanguageColumn = "DCheckDate";
            this.dtSearchCheck.LanguageTable = "VehInspectionD";
            this.dtSearchCheck.LLabelWidth = 70;
            this.dtSearchCheck.Location = new System.Drawing.Point(320, 63);
            this.dtSearchCheck.Name = "dtSearchCheck";
            this.dtSearchCheck.ShowUpDown = false;
            this.dtSearchCheck.Size = new System.Drawing.Size(308, 27);
            this.dtSearchCheck.TabIndex = 17;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "|";
            this.qsOperator.ControlLabel = "检验员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 70;
            this.qsOperator.LanguageColumn = "NOperator";
            this.qsOperator.LanguageTable = "VehInspectionM";
            this.qsOperator.Location = new System.Drawing.Point(3, 33);
            this.qsOperator.MainLength = 80;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(276, 27);
            this.qsOperator.SubordinateLength = 120;
            this.qsOperator.TabIndex = 18;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // txtCheckCode1
            // 
            this.txtCheckCode1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCheckCode1.ControlDataCol = "";
            this.txtCheckCode1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCheckCode1.ControlLabel = "[质检代码]";
            this.txtCheckCode1.DisplayOnly = false;
            this.txtCheckCode1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCheckCode1.ErroCode = 0;
            this.txtCheckCode1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCheckCode1.LabelWidth = 70;
            this.txtCheckCode1.LanguageColumn = "VCheckCode";
            this.txtCheckCode1.LanguageTable = "VehInspectionD";
            this.txtCheckCode1.Location = new System.Drawing.Point(320, 33);
            this.txtCheckCode1.MaxLength = 32767;
            this.txtCheckCode1.MustFill = false;
            this.txtCheckCode1.Name = "txtCheckCode1";
            this.txtCheckCode1.PassWordChar = '\0';
            this.txtCheckCode1.Size = new System.Drawing.Size(176, 27);
            this.txtCheckCode1.TabIndex = 19;
            this.txtCheckCode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCheckCode1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCheckCode1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheckCode1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCheckCode2
            // 
            this.txtCheckCode2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCheckCode2.ControlDataCol = "";
            this.txtCheckCode2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCheckCode2.ControlLabel = "--";
            this.txtCheckCode2.DisplayOnly = false;
            this.txtCheckCode2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCheckCode2.ErroCode = 0;
            this.txtCheckCode2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCheckCode2.LabelWidth = 20;
            this.txtCheckCode2.LanguageColumn = "";
            this.txtCheckCode2.LanguageTable = "";
            this.txtCheckCode2.Location = new System.Drawing.Point(497, 33);
            this.txtCheckCode2.MaxLength = 32767;
            this.txtCheckCode2.MustFill = false;
            this.txtCheckCode2.Name = "txtCheckCode2";
            this.txtCheckCode2.PassWordChar = '\0';
            this.txtCheckCode2.Size = new System.Drawing.Size(126, 27);
            this.txtCheckCode2.TabIndex = 20;
            this.txtCheckCode2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCheckCode2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCheckCode2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCheckCode2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_SRH_104
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_104";
            this.Text = "UI_ALDEREL_SRH_104";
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

        #endregion

        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearchOffline;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductCode;
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearchCheck;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCheckCode1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCheckCode2;
    }
}

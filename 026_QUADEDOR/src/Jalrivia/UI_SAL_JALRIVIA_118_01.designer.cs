namespace QUADEDOR.Jalrivia
{
    partial class UI_SAL_JALRIVIA_118_01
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cobVBillType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVOrderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cobNCompanyId2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSaleArea2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVOrderType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Controls.Add(this.groupBox2);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cobVBillType);
            this.groupBox1.Controls.Add(this.cobSaleOffice);
            this.groupBox1.Controls.Add(this.cobVSaleArea);
            this.groupBox1.Controls.Add(this.cobVOrderType);
            this.groupBox1.Location = new System.Drawing.Point(12, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 97);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "待初始化项目";
            // 
            // cobVBillType
            // 
            this.cobVBillType.BindingAndSetOriginalValue = false;
            this.cobVBillType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVBillType.ChildControlName = "none";
            this.cobVBillType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVBillType.ControlDataCol = "";
            this.cobVBillType.ControlLabel = "单据种类";
            this.cobVBillType.DisplayOnly = false;
            this.cobVBillType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVBillType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVBillType.ErroCode = 0;
            this.cobVBillType.LabelWidth = 60;
            this.cobVBillType.LanguageColumn = "";
            this.cobVBillType.LanguageTable = "";
            this.cobVBillType.Location = new System.Drawing.Point(6, 33);
            this.cobVBillType.MaxLength = 192;
            this.cobVBillType.MustFill = false;
            this.cobVBillType.Name = "cobVBillType";
            this.cobVBillType.SelectedIndex = -1;
            this.cobVBillType.Size = new System.Drawing.Size(192, 27);
            this.cobVBillType.TabIndex = 0;
            this.cobVBillType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleOffice
            // 
            this.cobSaleOffice.BindingAndSetOriginalValue = false;
            this.cobSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleOffice.ChildControlName = "none";
            this.cobSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleOffice.ControlDataCol = "";
            this.cobSaleOffice.ControlLabel = "总部";
            this.cobSaleOffice.DisplayOnly = false;
            this.cobSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSaleOffice.ErroCode = 0;
            this.cobSaleOffice.LabelWidth = 60;
            this.cobSaleOffice.LanguageColumn = "";
            this.cobSaleOffice.LanguageTable = "";
            this.cobSaleOffice.Location = new System.Drawing.Point(6, 64);
            this.cobSaleOffice.MaxLength = 192;
            this.cobSaleOffice.MustFill = false;
            this.cobSaleOffice.Name = "cobSaleOffice";
            this.cobSaleOffice.SelectedIndex = -1;
            this.cobSaleOffice.Size = new System.Drawing.Size(192, 27);
            this.cobSaleOffice.TabIndex = 7;
            this.cobSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobSaleOffice.Visible = false;
            // 
            // cobVSaleArea
            // 
            this.cobVSaleArea.BindingAndSetOriginalValue = false;
            this.cobVSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleArea.ChildControlName = "none";
            this.cobVSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleArea.ControlDataCol = "";
            this.cobVSaleArea.ControlLabel = "销售域";
            this.cobVSaleArea.DisplayOnly = false;
            this.cobVSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSaleArea.ErroCode = 0;
            this.cobVSaleArea.LabelWidth = 60;
            this.cobVSaleArea.LanguageColumn = "";
            this.cobVSaleArea.LanguageTable = "";
            this.cobVSaleArea.Location = new System.Drawing.Point(224, 33);
            this.cobVSaleArea.MaxLength = 192;
            this.cobVSaleArea.MustFill = true;
            this.cobVSaleArea.Name = "cobVSaleArea";
            this.cobVSaleArea.SelectedIndex = -1;
            this.cobVSaleArea.Size = new System.Drawing.Size(192, 27);
            this.cobVSaleArea.TabIndex = 2;
            this.cobVSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVOrderType
            // 
            this.cobVOrderType.BindingAndSetOriginalValue = false;
            this.cobVOrderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOrderType.ChildControlName = "none";
            this.cobVOrderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOrderType.ControlDataCol = "";
            this.cobVOrderType.ControlLabel = "单据类型";
            this.cobVOrderType.DisplayOnly = false;
            this.cobVOrderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOrderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVOrderType.ErroCode = 0;
            this.cobVOrderType.LabelWidth = 70;
            this.cobVOrderType.LanguageColumn = "";
            this.cobVOrderType.LanguageTable = "";
            this.cobVOrderType.Location = new System.Drawing.Point(442, 33);
            this.cobVOrderType.MaxLength = 202;
            this.cobVOrderType.MustFill = true;
            this.cobVOrderType.Name = "cobVOrderType";
            this.cobVOrderType.SelectedIndex = -1;
            this.cobVOrderType.Size = new System.Drawing.Size(202, 27);
            this.cobVOrderType.TabIndex = 1;
            this.cobVOrderType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cobNCompanyId2);
            this.groupBox2.Controls.Add(this.cobSaleOffice2);
            this.groupBox2.Controls.Add(this.cobVSaleArea2);
            this.groupBox2.Controls.Add(this.cobVOrderType2);
            this.groupBox2.Location = new System.Drawing.Point(12, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(768, 80);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参考项目";
            // 
            // cobNCompanyId2
            // 
            this.cobNCompanyId2.BindingAndSetOriginalValue = false;
            this.cobNCompanyId2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCompanyId2.ChildControlName = "none";
            this.cobNCompanyId2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCompanyId2.ControlDataCol = "";
            this.cobNCompanyId2.ControlLabel = "公司";
            this.cobNCompanyId2.DisplayOnly = false;
            this.cobNCompanyId2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCompanyId2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNCompanyId2.ErroCode = 0;
            this.cobNCompanyId2.LabelWidth = 60;
            this.cobNCompanyId2.LanguageColumn = "";
            this.cobNCompanyId2.LanguageTable = "";
            this.cobNCompanyId2.Location = new System.Drawing.Point(6, 20);
            this.cobNCompanyId2.MaxLength = 192;
            this.cobNCompanyId2.MustFill = false;
            this.cobNCompanyId2.Name = "cobNCompanyId2";
            this.cobNCompanyId2.SelectedIndex = -1;
            this.cobNCompanyId2.Size = new System.Drawing.Size(192, 27);
            this.cobNCompanyId2.TabIndex = 5;
            this.cobNCompanyId2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleOffice2
            // 
            this.cobSaleOffice2.BindingAndSetOriginalValue = false;
            this.cobSaleOffice2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleOffice2.ChildControlName = "none";
            this.cobSaleOffice2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleOffice2.ControlDataCol = "";
            this.cobSaleOffice2.ControlLabel = "总部";
            this.cobSaleOffice2.DisplayOnly = false;
            this.cobSaleOffice2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSaleOffice2.ErroCode = 0;
            this.cobSaleOffice2.LabelWidth = 60;
            this.cobSaleOffice2.LanguageColumn = "";
            this.cobSaleOffice2.LanguageTable = "";
            this.cobSaleOffice2.Location = new System.Drawing.Point(6, 47);
            this.cobSaleOffice2.MaxLength = 192;
            this.cobSaleOffice2.MustFill = false;
            this.cobSaleOffice2.Name = "cobSaleOffice2";
            this.cobSaleOffice2.SelectedIndex = -1;
            this.cobSaleOffice2.Size = new System.Drawing.Size(192, 27);
            this.cobSaleOffice2.TabIndex = 6;
            this.cobSaleOffice2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobSaleOffice2.Visible = false;
            // 
            // cobVSaleArea2
            // 
            this.cobVSaleArea2.BindingAndSetOriginalValue = false;
            this.cobVSaleArea2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSaleArea2.ChildControlName = "none";
            this.cobVSaleArea2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSaleArea2.ControlDataCol = "";
            this.cobVSaleArea2.ControlLabel = "参考销售域";
            this.cobVSaleArea2.DisplayOnly = false;
            this.cobVSaleArea2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSaleArea2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSaleArea2.ErroCode = 0;
            this.cobVSaleArea2.LabelWidth = 80;
            this.cobVSaleArea2.LanguageColumn = "";
            this.cobVSaleArea2.LanguageTable = "";
            this.cobVSaleArea2.Location = new System.Drawing.Point(204, 20);
            this.cobVSaleArea2.MaxLength = 212;
            this.cobVSaleArea2.MustFill = true;
            this.cobVSaleArea2.Name = "cobVSaleArea2";
            this.cobVSaleArea2.SelectedIndex = -1;
            this.cobVSaleArea2.Size = new System.Drawing.Size(212, 27);
            this.cobVSaleArea2.TabIndex = 4;
            this.cobVSaleArea2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVOrderType2
            // 
            this.cobVOrderType2.BindingAndSetOriginalValue = false;
            this.cobVOrderType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOrderType2.ChildControlName = "none";
            this.cobVOrderType2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOrderType2.ControlDataCol = "";
            this.cobVOrderType2.ControlLabel = "参考单据类型";
            this.cobVOrderType2.DisplayOnly = false;
            this.cobVOrderType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOrderType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVOrderType2.ErroCode = 0;
            this.cobVOrderType2.LabelWidth = 90;
            this.cobVOrderType2.LanguageColumn = "";
            this.cobVOrderType2.LanguageTable = "";
            this.cobVOrderType2.Location = new System.Drawing.Point(422, 20);
            this.cobVOrderType2.MaxLength = 222;
            this.cobVOrderType2.MustFill = true;
            this.cobVOrderType2.Name = "cobVOrderType2";
            this.cobVOrderType2.SelectedIndex = -1;
            this.cobVOrderType2.Size = new System.Drawing.Size(222, 27);
            this.cobVOrderType2.TabIndex = 3;
            this.cobVOrderType2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_JALRIVIA_118_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_JALRIVIA_118_01";
            this.Text = "UI_SAL_JALRIVIA_118_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVBillType;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVOrderType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSaleArea2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVOrderType2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCompanyId2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleOffice2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleOffice;

    }
}

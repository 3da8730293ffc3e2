namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0530_1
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
            this.NXL2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.NXMDM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.NXL1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.DJCRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.DJSRQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.NXMDM2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.NCLLB = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox2);
            this.palLayout.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.NXL2);
            this.groupBox1.Controls.Add(this.NXMDM);
            this.groupBox1.Controls.Add(this.NXL1);
            this.groupBox1.Controls.Add(this.DJCRQ);
            this.groupBox1.Controls.Add(this.DJSRQ);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new System.Drawing.Point(12, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 232);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择查询区";
            // 
            // NXL2
            // 
            this.NXL2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NXL2.ChildControlName = "none";
            this.NXL2.ControlDataCol = "NXL|VXLNAME|VXL";
            this.NXL2.ControlLabel = "系列";
            this.NXL2.DisplayOnly = false;
            this.NXL2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.NXL2.ErroCode = 0;
            this.NXL2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.NXL2.IsShowError = true;
            this.NXL2.LabelWidth = 100;
            this.NXL2.LanguageColumn = "车辆类别";
            this.NXL2.LanguageTable = "";
            this.NXL2.Location = new System.Drawing.Point(458, 166);
            this.NXL2.MainLength = 100;
            this.NXL2.MustFill = false;
            this.NXL2.Name = "NXL2";
            this.NXL2.RefreshData = true;
            this.NXL2.SearchFields = null;
            this.NXL2.Size = new System.Drawing.Size(206, 27);
            this.NXL2.SubordinateLength = 0;
            this.NXL2.TabIndex = 50;
            this.NXL2.TabStop = false;
            this.NXL2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NXMDM
            // 
            this.NXMDM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NXMDM.ChildControlName = "none";
            this.NXMDM.ControlDataCol = "ID|VXMDMNAME|VXMDM";
            this.NXMDM.ControlLabel = "DMS项目代码";
            this.NXMDM.DisplayOnly = false;
            this.NXMDM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NXMDM.ErroCode = 0;
            this.NXMDM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.NXMDM.IsShowError = true;
            this.NXMDM.LabelWidth = 100;
            this.NXMDM.LanguageColumn = "车辆类别";
            this.NXMDM.LanguageTable = "";
            this.NXMDM.Location = new System.Drawing.Point(80, 42);
            this.NXMDM.MainLength = 100;
            this.NXMDM.MustFill = false;
            this.NXMDM.Name = "NXMDM";
            this.NXMDM.RefreshData = true;
            this.NXMDM.SearchFields = null;
            this.NXMDM.Size = new System.Drawing.Size(369, 27);
            this.NXMDM.SubordinateLength = 163;
            this.NXMDM.TabIndex = 10;
            this.NXMDM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NXL1
            // 
            this.NXL1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NXL1.ChildControlName = "none";
            this.NXL1.ControlDataCol = "NXL|VXLNAME|VXL";
            this.NXL1.ControlLabel = "系列";
            this.NXL1.DisplayOnly = false;
            this.NXL1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NXL1.ErroCode = 0;
            this.NXL1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.NXL1.IsShowError = true;
            this.NXL1.LabelWidth = 100;
            this.NXL1.LanguageColumn = "车辆类别";
            this.NXL1.LanguageTable = "";
            this.NXL1.Location = new System.Drawing.Point(459, 75);
            this.NXL1.MainLength = 100;
            this.NXL1.MustFill = false;
            this.NXL1.Name = "NXL1";
            this.NXL1.RefreshData = true;
            this.NXL1.SearchFields = null;
            this.NXL1.Size = new System.Drawing.Size(206, 27);
            this.NXL1.SubordinateLength = 0;
            this.NXL1.TabIndex = 30;
            this.NXL1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // DJCRQ
            // 
            this.DJCRQ.ControlLabel = "进厂日期";
            this.DJCRQ.DateBoxLength = 208;
            this.DJCRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.DJCRQ.IsSetDefaultValue = true;
            this.DJCRQ.IsShowDirection = true;
            this.DJCRQ.IsValidateDate = false;
            this.DJCRQ.LanguageColumn = "";
            this.DJCRQ.LanguageTable = "";
            this.DJCRQ.LLabelWidth = 60;
            this.DJCRQ.Location = new System.Drawing.Point(120, 166);
            this.DJCRQ.Name = "DJCRQ";
            this.DJCRQ.ShowUpDown = false;
            this.DJCRQ.Size = new System.Drawing.Size(298, 27);
            this.DJCRQ.TabIndex = 40;
            // 
            // DJSRQ
            // 
            this.DJSRQ.ControlLabel = "结算日期";
            this.DJSRQ.DateBoxLength = 208;
            this.DJSRQ.IsSetDefaultValue = true;
            this.DJSRQ.IsShowDirection = true;
            this.DJSRQ.IsValidateDate = false;
            this.DJSRQ.LanguageColumn = "";
            this.DJSRQ.LanguageTable = "";
            this.DJSRQ.LLabelWidth = 100;
            this.DJSRQ.Location = new System.Drawing.Point(80, 75);
            this.DJSRQ.Name = "DJSRQ";
            this.DJSRQ.ShowUpDown = false;
            this.DJSRQ.Size = new System.Drawing.Size(338, 27);
            this.DJSRQ.TabIndex = 20;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(80, 130);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(119, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "查询条件（预约）";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(80, 20);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(119, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "查询条件（正常）";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.NXMDM2);
            this.groupBox2.Controls.Add(this.NCLLB);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Location = new System.Drawing.Point(12, 261);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(768, 137);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "生成结果";
            // 
            // NXMDM2
            // 
            this.NXMDM2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NXMDM2.ChildControlName = "none";
            this.NXMDM2.ControlDataCol = "NXMDM|VXMDMNAME|VXMDM";
            this.NXMDM2.ControlLabel = "对应厂家活动代码";
            this.NXMDM2.DisplayOnly = false;
            this.NXMDM2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.NXMDM2.ErroCode = 0;
            this.NXMDM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.NXMDM2.IsShowError = true;
            this.NXMDM2.LabelWidth = 120;
            this.NXMDM2.LanguageColumn = "车辆类别";
            this.NXMDM2.LanguageTable = "";
            this.NXMDM2.Location = new System.Drawing.Point(93, 20);
            this.NXMDM2.MainLength = 100;
            this.NXMDM2.MustFill = true;
            this.NXMDM2.Name = "NXMDM2";
            this.NXMDM2.RefreshData = true;
            this.NXMDM2.SearchFields = null;
            this.NXMDM2.Size = new System.Drawing.Size(389, 27);
            this.NXMDM2.SubordinateLength = 160;
            this.NXMDM2.TabIndex = 60;
            this.NXMDM2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // NCLLB
            // 
            this.NCLLB.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.NCLLB.ChildControlName = "none";
            this.NCLLB.ControlDataCol = "ID|VVEHICLECLASSNAME|VVEHICLECLASS";
            this.NCLLB.ControlLabel = "车辆类别";
            this.NCLLB.DisplayOnly = false;
            this.NCLLB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.NCLLB.ErroCode = 0;
            this.NCLLB.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.NCLLB.IsShowError = true;
            this.NCLLB.LabelWidth = 100;
            this.NCLLB.LanguageColumn = "车辆类别";
            this.NCLLB.LanguageTable = "";
            this.NCLLB.Location = new System.Drawing.Point(113, 62);
            this.NCLLB.MainLength = 100;
            this.NCLLB.MustFill = true;
            this.NCLLB.Name = "NCLLB";
            this.NCLLB.RefreshData = true;
            this.NCLLB.SearchFields = null;
            this.NCLLB.Size = new System.Drawing.Size(369, 27);
            this.NCLLB.SubordinateLength = 163;
            this.NCLLB.TabIndex = 70;
            this.NCLLB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(589, 95);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 90;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(473, 95);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 80;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // UI_SVC_0530_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "自动生成专项服务申请单";
            this.Text = "自动生成专项服务申请单";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton2;
        private SOLRIFEN.UI.UserControls.TwoDateControl DJCRQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl DJSRQ;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// 查询条件车辆类别
        /// </summary>
        public SOLRIFEN.UI.UserControls.QuickSelect NCLLB;
        /// <summary>
        /// dms项目代码
        /// </summary>
        public SOLRIFEN.UI.UserControls.QuickSelect NXMDM;
        public SOLRIFEN.UI.UserControls.QuickSelect NXL1;
        public SOLRIFEN.UI.UserControls.QuickSelect NXL2;
        public SOLRIFEN.UI.UserControls.QuickSelect NXMDM2;
    }
}

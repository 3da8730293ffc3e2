namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9558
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
            this.gb_1 = new System.Windows.Forms.GroupBox();
            this.r_FourD = new System.Windows.Forms.RadioButton();
            this.r_TwoD = new System.Windows.Forms.RadioButton();
            this.r_js = new System.Windows.Forms.RadioButton();
            this.msOtype = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msvwh = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msabc = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msccy = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msSpaClass = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msseries = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.msBrand = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gb_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.gb_1);
            this.gpbRetrieve.Controls.Add(this.msOtype);
            this.gpbRetrieve.Controls.Add(this.msvwh);
            this.gpbRetrieve.Controls.Add(this.msabc);
            this.gpbRetrieve.Controls.Add(this.msccy);
            this.gpbRetrieve.Controls.Add(this.msSpaClass);
            this.gpbRetrieve.Controls.Add(this.msseries);
            this.gpbRetrieve.Controls.Add(this.msBrand);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 230);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msSpaClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msccy, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msabc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msvwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msOtype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.gb_1, 0);
            this.dgvMaintain.Size = new System.Drawing.Size(778, 162);
            this.spcLayout.SplitterDistance = 250;
            this.btnRetrieve.Location = new System.Drawing.Point(674, 40);
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 162);
            this.Retrieve.Size = new System.Drawing.Size(778, 250);
            //
            // gb_1
            //
            this.gb_1.Controls.Add(this.r_FourD);
            this.gb_1.Controls.Add(this.r_TwoD);
            this.gb_1.Controls.Add(this.r_js);
            this.gb_1.Location = new System.Drawing.Point(341, 105);
            this.gb_1.Name = "gb_1";
            this.gb_1.Size = new System.Drawing.Size(126, 120);
            this.gb_1.TabIndex = 125;
            this.gb_1.TabStop = false;
            this.gb_1.Text = "分解指标";
            //
            // r_FourD
            //
            this.r_FourD.AutoSize = true;
            this.r_FourD.Location = new System.Drawing.Point(16, 84);
            this.r_FourD.Name = "r_FourD";
            this.r_FourD.Size = new System.Drawing.Size(71, 16);
            this.r_FourD.TabIndex = 2;
            this.r_FourD.TabStop = true;
            this.r_FourD.Text = "四天期间";
            this.r_FourD.UseVisualStyleBackColor = true;
            //
            // r_TwoD
            //
            this.r_TwoD.AutoSize = true;
            this.r_TwoD.Location = new System.Drawing.Point(16, 52);
            this.r_TwoD.Name = "r_TwoD";
            this.r_TwoD.Size = new System.Drawing.Size(71, 16);
            this.r_TwoD.TabIndex = 1;
            this.r_TwoD.TabStop = true;
            this.r_TwoD.Text = "两天期间";
            this.r_TwoD.UseVisualStyleBackColor = true;
            //
            // r_js
            //
            this.r_js.AutoSize = true;
            this.r_js.Location = new System.Drawing.Point(17, 20);
            this.r_js.Name = "r_js";
            this.r_js.Size = new System.Drawing.Size(47, 16);
            this.r_js.TabIndex = 0;
            this.r_js.TabStop = true;
            this.r_js.Text = "即时";
            this.r_js.UseVisualStyleBackColor = true;
            // 
            // msOtype
            // 
            this.msOtype.BackColor = System.Drawing.SystemColors.Control;
            this.msOtype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msOtype.ChildControlName = "none";
            this.msOtype.ControlDataCol = "";
            this.msOtype.ControlLabel = "订单类型";
            this.msOtype.DisplayOnly = false;
            this.msOtype.DropWindowHeight = 200;
            this.msOtype.DropWindowWidth = 200;
            this.msOtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msOtype.ErroCode = 0;
            this.msOtype.IsAssignDropWindowHeight = false;
            this.msOtype.IsAssignDropWindowWidth = false;
            this.msOtype.LabelWidth = 60;
            this.msOtype.LanguageColumn = "";
            this.msOtype.LanguageTable = "";
            this.msOtype.Location = new System.Drawing.Point(18, 141);
            this.msOtype.MainLength = 1190;
            this.msOtype.MustFill = false;
            this.msOtype.Name = "msOtype";
            this.msOtype.Size = new System.Drawing.Size(284, 27);
            this.msOtype.TabIndex = 124;
            this.msOtype.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // msvwh
            // 
            this.msvwh.BackColor = System.Drawing.SystemColors.Control;
            this.msvwh.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msvwh.ChildControlName = "none";
            this.msvwh.ControlDataCol = "|";
            this.msvwh.ControlLabel = "提货仓库";
            this.msvwh.DisplayOnly = false;
            this.msvwh.DropWindowHeight = 200;
            this.msvwh.DropWindowWidth = 200;
            this.msvwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msvwh.ErroCode = 0;
            this.msvwh.IsAssignDropWindowHeight = false;
            this.msvwh.IsAssignDropWindowWidth = false;
            this.msvwh.LabelWidth = 80;
            this.msvwh.LanguageColumn = "";
            this.msvwh.LanguageTable = "";
            this.msvwh.Location = new System.Drawing.Point(308, 6);
            this.msvwh.MainLength = 5531;
            this.msvwh.MustFill = false;
            this.msvwh.Name = "msvwh";
            this.msvwh.Size = new System.Drawing.Size(446, 27);
            this.msvwh.TabIndex = 123;
            this.msvwh.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // msabc
            // 
            this.msabc.BackColor = System.Drawing.SystemColors.Control;
            this.msabc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msabc.ChildControlName = "none";
            this.msabc.ControlDataCol = "";
            this.msabc.ControlLabel = "ABC分类";
            this.msabc.DisplayOnly = false;
            this.msabc.DropWindowHeight = 200;
            this.msabc.DropWindowWidth = 200;
            this.msabc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msabc.ErroCode = 0;
            this.msabc.IsAssignDropWindowHeight = false;
            this.msabc.IsAssignDropWindowWidth = false;
            this.msabc.LabelWidth = 60;
            this.msabc.LanguageColumn = "vabc";
            this.msabc.LanguageTable = "DO_UI_SPA_STAT_9554";
            this.msabc.Location = new System.Drawing.Point(328, 72);
            this.msabc.MainLength = 1100;
            this.msabc.MustFill = false;
            this.msabc.Name = "msabc";
            this.msabc.Size = new System.Drawing.Size(284, 27);
            this.msabc.TabIndex = 122;
            this.msabc.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // msccy
            // 
            this.msccy.BackColor = System.Drawing.SystemColors.Control;
            this.msccy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msccy.ChildControlName = "none";
            this.msccy.ControlDataCol = "";
            this.msccy.ControlLabel = "【采购员】";
            this.msccy.DisplayOnly = false;
            this.msccy.DropWindowHeight = 200;
            this.msccy.DropWindowWidth = 200;
            this.msccy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msccy.ErroCode = 0;
            this.msccy.IsAssignDropWindowHeight = false;
            this.msccy.IsAssignDropWindowWidth = false;
            this.msccy.LabelWidth = 60;
            this.msccy.LanguageColumn = "VPURPSNNAME";
            this.msccy.LanguageTable = "UI_SPA_STAT_9557";
            this.msccy.Location = new System.Drawing.Point(19, 105);
            this.msccy.MainLength = 1100;
            this.msccy.MustFill = false;
            this.msccy.Name = "msccy";
            this.msccy.Size = new System.Drawing.Size(284, 27);
            this.msccy.TabIndex = 121;
            this.msccy.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // msSpaClass
            // 
            this.msSpaClass.BackColor = System.Drawing.SystemColors.Control;
            this.msSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msSpaClass.ChildControlName = "none";
            this.msSpaClass.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.msSpaClass.ControlLabel = "【备件分类】";
            this.msSpaClass.DisplayOnly = false;
            this.msSpaClass.DropWindowHeight = 200;
            this.msSpaClass.DropWindowWidth = 200;
            this.msSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msSpaClass.ErroCode = 0;
            this.msSpaClass.IsAssignDropWindowHeight = false;
            this.msSpaClass.IsAssignDropWindowWidth = false;
            this.msSpaClass.LabelWidth = 60;
            this.msSpaClass.LanguageColumn = "vspaclass";
            this.msSpaClass.LanguageTable = "SalOrderD";
            this.msSpaClass.Location = new System.Drawing.Point(19, 72);
            this.msSpaClass.MainLength = 830;
            this.msSpaClass.MustFill = false;
            this.msSpaClass.Name = "msSpaClass";
            this.msSpaClass.Size = new System.Drawing.Size(284, 27);
            this.msSpaClass.TabIndex = 120;
            this.msSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // msseries
            // 
            this.msseries.BackColor = System.Drawing.SystemColors.Control;
            this.msseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msseries.ChildControlName = "none";
            this.msseries.ControlDataCol = "Nseries|vseriesname";
            this.msseries.ControlLabel = "【系列】";
            this.msseries.DisplayOnly = false;
            this.msseries.DropWindowHeight = 200;
            this.msseries.DropWindowWidth = 200;
            this.msseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msseries.ErroCode = 0;
            this.msseries.IsAssignDropWindowHeight = false;
            this.msseries.IsAssignDropWindowWidth = false;
            this.msseries.LabelWidth = 60;
            this.msseries.LanguageColumn = "VSERIES";
            this.msseries.LanguageTable = "PreserveOrderDay";
            this.msseries.Location = new System.Drawing.Point(328, 40);
            this.msseries.MainLength = 830;
            this.msseries.MustFill = false;
            this.msseries.Name = "msseries";
            this.msseries.Size = new System.Drawing.Size(284, 27);
            this.msseries.TabIndex = 119;
            this.msseries.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // msBrand
            // 
            this.msBrand.BackColor = System.Drawing.SystemColors.Control;
            this.msBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.msBrand.ChildControlName = "none";
            this.msBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.msBrand.ControlLabel = "【品牌】";
            this.msBrand.DisplayOnly = false;
            this.msBrand.DropWindowHeight = 200;
            this.msBrand.DropWindowWidth = 200;
            this.msBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msBrand.ErroCode = 0;
            this.msBrand.IsAssignDropWindowHeight = false;
            this.msBrand.IsAssignDropWindowWidth = false;
            this.msBrand.LabelWidth = 60;
            this.msBrand.LanguageColumn = "VBRAND";
            this.msBrand.LanguageTable = "PreserveOrderDay";
            this.msBrand.Location = new System.Drawing.Point(20, 39);
            this.msBrand.MainLength = 830;
            this.msBrand.MustFill = false;
            this.msBrand.Name = "msBrand";
            this.msBrand.Size = new System.Drawing.Size(284, 27);
            this.msBrand.TabIndex = 118;
            this.msBrand.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtBegin
            // 
            this.dtBegin.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "";
            this.dtBegin.LanguageTable = "";
            this.dtBegin.Location = new System.Drawing.Point(20, 6);
            this.dtBegin.MaxLength = 162;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(162, 27);
            this.dtBegin.TabIndex = 116;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(180, 6);
            this.dtEnd.MaxLength = 116;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(116, 27);
            this.dtEnd.TabIndex = 117;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_STAT_9558
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9558";
            this.Text = "UI_SPA_STAT_9558";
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
            this.gb_1.ResumeLayout(false);
            this.gb_1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }



        #endregion
        private System.Windows.Forms.GroupBox gb_1;
        private System.Windows.Forms.RadioButton r_FourD;
        private System.Windows.Forms.RadioButton r_TwoD;
        private System.Windows.Forms.RadioButton r_js;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msOtype;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msvwh;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msabc;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msccy;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msSpaClass;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msseries;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl msBrand;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
    }
}

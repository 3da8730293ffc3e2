namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_3017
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

        private void InitializeComponent()
        {
            this.cbxseries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvABC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rdodyb = new System.Windows.Forms.RadioButton();
            this.rdowb = new System.Windows.Forms.RadioButton();
            this.tb_gysdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_ccydm = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.tb_ccydm);
            this.gpbRetrieve.Controls.Add(this.tb_gysdm);
            this.gpbRetrieve.Controls.Add(this.rdowb);
            this.gpbRetrieve.Controls.Add(this.rdodyb);
            this.gpbRetrieve.Controls.Add(this.txtNY);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Controls.Add(this.cobvABC);
            this.gpbRetrieve.Controls.Add(this.cbxseries);
            this.gpbRetrieve.Controls.Add(this.qsBrand);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbxseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobvABC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtNY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdodyb, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdowb, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_gysdm, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_ccydm, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cbxseries
            // 
            this.cbxseries.BindingAndSetOriginalValue = false;
            this.cbxseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxseries.ChildControlName = "none";
            this.cbxseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxseries.ControlDataCol = "Nseries|vseriesname";
            this.cbxseries.ControlLabel = "系列1";
            this.cbxseries.DisplayOnly = false;
            this.cbxseries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxseries.ErroCode = 0;
            this.cbxseries.LabelWidth = 40;
            this.cbxseries.LanguageColumn = "VSERIES";
            this.cbxseries.LanguageTable = "PreserveOrderDay";
            this.cbxseries.Location = new System.Drawing.Point(489, 36);
            this.cbxseries.MaxLength = 154;
            this.cbxseries.MustFill = false;
            this.cbxseries.Name = "cbxseries";
            this.cbxseries.SelectedIndex = -1;
            this.cbxseries.Size = new System.Drawing.Size(154, 27);
            this.cbxseries.TabIndex = 63;
            this.cbxseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobvABC
            // 
            this.cobvABC.BindingAndSetOriginalValue = false;
            this.cobvABC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvABC.ChildControlName = "none";
            this.cobvABC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvABC.ControlDataCol = "";
            this.cobvABC.ControlLabel = "[cobvABC]";
            this.cobvABC.DisplayOnly = false;
            this.cobvABC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvABC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvABC.ErroCode = 0;
            this.cobvABC.LabelWidth = 60;
            this.cobvABC.LanguageColumn = "Vabc";
            this.cobvABC.LanguageTable = "SalOrderD";
            this.cobvABC.Location = new System.Drawing.Point(252, 0);
            this.cobvABC.MaxLength = 192;
            this.cobvABC.MustFill = false;
            this.cobvABC.Name = "cobvABC";
            this.cobvABC.SelectedIndex = -1;
            this.cobvABC.Size = new System.Drawing.Size(192, 27);
            this.cobvABC.TabIndex = 64;
            this.cobvABC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "vspa";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(12, 69);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(232, 27);
            this.tb_spa.TabIndex = 65;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNY
            // 
            this.txtNY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNY.ControlDataCol = "vBillNo";
            this.txtNY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNY.ControlLabel = "[txtNY]";
            this.txtNY.DisplayOnly = false;
            this.txtNY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNY.ErroCode = 0;
            this.txtNY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNY.LabelWidth = 60;
            this.txtNY.LanguageColumn = "VY";
            this.txtNY.LanguageTable = "PreserveOrderDay";
            this.txtNY.Location = new System.Drawing.Point(12, 3);
            this.txtNY.MaxLength = 32767;
            this.txtNY.MustFill = true;
            this.txtNY.Name = "txtNY";
            this.txtNY.PassWordChar = '\0';
            this.txtNY.Size = new System.Drawing.Size(160, 27);
            this.txtNY.TabIndex = 66;
            this.txtNY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rdodyb
            // 
            this.rdodyb.Location = new System.Drawing.Point(270, 69);
            this.rdodyb.Name = "rdodyb";
            this.rdodyb.Size = new System.Drawing.Size(95, 27);
            this.rdodyb.TabIndex = 69;
            this.rdodyb.TabStop = true;
            this.rdodyb.Text = "已维护订货日";
            this.rdodyb.UseVisualStyleBackColor = true;
            // 
            // rdowb
            // 
            this.rdowb.Location = new System.Drawing.Point(375, 69);
            this.rdowb.Name = "rdowb";
            this.rdowb.Size = new System.Drawing.Size(101, 27);
            this.rdowb.TabIndex = 70;
            this.rdowb.TabStop = true;
            this.rdowb.Text = "未维护订货日";
            this.rdowb.UseVisualStyleBackColor = true;
            this.rdowb.CheckedChanged += new System.EventHandler(this.rdowb_CheckedChanged);
            // 
            // tb_gysdm
            // 
            this.tb_gysdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_gysdm.ControlDataCol = "";
            this.tb_gysdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_gysdm.ControlLabel = "tb_gysdm";
            this.tb_gysdm.DisplayOnly = false;
            this.tb_gysdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_gysdm.ErroCode = 0;
            this.tb_gysdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_gysdm.LabelWidth = 70;
            this.tb_gysdm.LanguageColumn = "VVENDORCODE";
            this.tb_gysdm.LanguageTable = "VendorSPA";
            this.tb_gysdm.Location = new System.Drawing.Point(459, 0);
            this.tb_gysdm.MaxLength = 32767;
            this.tb_gysdm.MustFill = false;
            this.tb_gysdm.Name = "tb_gysdm";
            this.tb_gysdm.PassWordChar = '\0';
            this.tb_gysdm.Size = new System.Drawing.Size(232, 27);
            this.tb_gysdm.TabIndex = 71;
            this.tb_gysdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_gysdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_gysdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_gysdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "NBrand|VBrandText|VBrand";
            this.qsBrand.ControlLabel = "品牌1";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 40;
            this.qsBrand.LanguageColumn = "VBRAND";
            this.qsBrand.LanguageTable = "PreserveOrderDay";
            this.qsBrand.Location = new System.Drawing.Point(252, 36);
            this.qsBrand.MainLength = 40;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(186, 27);
            this.qsBrand.SubordinateLength = 100;
            this.qsBrand.TabIndex = 62;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_ccydm
            // 
            this.tb_ccydm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ccydm.ControlDataCol = "";
            this.tb_ccydm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_ccydm.ControlLabel = "tb_ccydm";
            this.tb_ccydm.DisplayOnly = false;
            this.tb_ccydm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_ccydm.ErroCode = 0;
            this.tb_ccydm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_ccydm.LabelWidth = 60;
            this.tb_ccydm.LanguageColumn = "CCGYDM";
            this.tb_ccydm.LanguageTable = "PreserveOrderDay";
            this.tb_ccydm.Location = new System.Drawing.Point(12, 36);
            this.tb_ccydm.MaxLength = 32767;
            this.tb_ccydm.MustFill = false;
            this.tb_ccydm.Name = "tb_ccydm";
            this.tb_ccydm.PassWordChar = '\0';
            this.tb_ccydm.Size = new System.Drawing.Size(232, 27);
            this.tb_ccydm.TabIndex = 72;
            this.tb_ccydm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ccydm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_ccydm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_ccydm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_MDA_3017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_3017";
            this.Text = "UI_SPA_MDA_3017";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cbxseries;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvABC;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNY;
        private System.Windows.Forms.RadioButton rdodyb;
        private System.Windows.Forms.RadioButton rdowb;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_gysdm;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ccydm;
    }
}

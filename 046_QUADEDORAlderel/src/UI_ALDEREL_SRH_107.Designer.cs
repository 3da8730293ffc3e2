namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_107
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
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.comboVpdtseriestext = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rdoRegisterFlag = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.qsNBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNBrand);
            this.gpbRetrieve.Controls.Add(this.rdoRegisterFlag);
            this.gpbRetrieve.Controls.Add(this.comboVpdtseriestext);
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboVpdtseriestext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoRegisterFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNBrand, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(555, 6);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 313);
            // 
            // Retrieve
            // 
            this.Retrieve.Controls.Add(this.qsBrand);
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            this.Retrieve.Controls.SetChildIndex(this.qsBrand, 0);
            this.Retrieve.Controls.SetChildIndex(this.gpbRetrieve, 0);
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "vqym";
            this.dtDate.ControlLabel = "[查询年月]";
            this.dtDate.CustomFormat = "yyyy/MM";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 80;
            this.dtDate.LanguageColumn = "vqym";
            this.dtDate.LanguageTable = "p_alderel91_search_srh107";
            this.dtDate.Location = new System.Drawing.Point(3, 3);
            this.dtDate.MaxLength = 212;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(212, 27);
            this.dtDate.TabIndex = 13;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // comboVpdtseriestext
            // 
            this.comboVpdtseriestext.BindingAndSetOriginalValue = false;
            this.comboVpdtseriestext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboVpdtseriestext.ChildControlName = "none";
            this.comboVpdtseriestext.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboVpdtseriestext.ControlDataCol = "vpdtseriestext";
            this.comboVpdtseriestext.ControlLabel = "[品系]";
            this.comboVpdtseriestext.DisplayOnly = false;
            this.comboVpdtseriestext.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboVpdtseriestext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboVpdtseriestext.ErroCode = 0;
            this.comboVpdtseriestext.LabelWidth = 100;
            this.comboVpdtseriestext.LanguageColumn = "vpdtseriestext";
            this.comboVpdtseriestext.LanguageTable = "p_alderel91_search_srh107";
            this.comboVpdtseriestext.Location = new System.Drawing.Point(-17, 36);
            this.comboVpdtseriestext.MaxLength = 232;
            this.comboVpdtseriestext.MustFill = false;
            this.comboVpdtseriestext.Name = "comboVpdtseriestext";
            this.comboVpdtseriestext.SelectedIndex = -1;
            this.comboVpdtseriestext.Size = new System.Drawing.Size(232, 27);
            this.comboVpdtseriestext.TabIndex = 15;
            this.comboVpdtseriestext.Tag = "True";
            this.comboVpdtseriestext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "[品牌]";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "NBRAND";
            this.qsBrand.LanguageTable = "ProductInfoDC";
            this.qsBrand.Location = new System.Drawing.Point(362, -10);
            this.qsBrand.MainLength = 100;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(369, 27);
            this.qsBrand.SubordinateLength = 163;
            this.qsBrand.TabIndex = 16;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrand.Visible = false;
            // 
            // rdoRegisterFlag
            // 
            this.rdoRegisterFlag.AutoSize = true;
            this.rdoRegisterFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoRegisterFlag.ControlDataCol = "";
            this.rdoRegisterFlag.ControlLabel = "RbRegisterFlag";
            this.rdoRegisterFlag.DisplayOnly = false;
            this.rdoRegisterFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoRegisterFlag.ErroCode = 0;
            this.rdoRegisterFlag.ItemLanguagecode1 = "Audited";
            this.rdoRegisterFlag.ItemLanguagecode2 = "NotAudited";
            this.rdoRegisterFlag.ItemLanguageTablecode = "GetTempAddrAuditc";
            this.rdoRegisterFlag.ItemLength = 95;
            this.rdoRegisterFlag.ItemText1 = "";
            this.rdoRegisterFlag.ItemText2 = "";
            this.rdoRegisterFlag.LabelWidth = 60;
            this.rdoRegisterFlag.LanguageColumn = "VFlag";
            this.rdoRegisterFlag.LanguageTable = "p_alderel91_search_srh107";
            this.rdoRegisterFlag.Location = new System.Drawing.Point(284, 34);
            this.rdoRegisterFlag.MustFill = false;
            this.rdoRegisterFlag.Name = "rdoRegisterFlag";
            this.rdoRegisterFlag.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdoRegisterFlag.Size = new System.Drawing.Size(358, 29);
            this.rdoRegisterFlag.TabIndex = 17;
            this.rdoRegisterFlag.Tag = "True";
            this.rdoRegisterFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBrand
            // 
            this.qsNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBrand.ChildControlName = "none";
            this.qsNBrand.ControlDataCol = "vbrand";
            this.qsNBrand.ControlLabel = "[品牌]";
            this.qsNBrand.DisplayOnly = false;
            this.qsNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBrand.ErroCode = 0;
            this.qsNBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBrand.IsShowError = true;
            this.qsNBrand.LabelWidth = 100;
            this.qsNBrand.LanguageColumn = "vbrand";
            this.qsNBrand.LanguageTable = "p_alderel91_search_srh107";
            this.qsNBrand.Location = new System.Drawing.Point(243, 3);
            this.qsNBrand.MainLength = 60;
            this.qsNBrand.MustFill = false;
            this.qsNBrand.Name = "qsNBrand";
            this.qsNBrand.RefreshData = true;
            this.qsNBrand.SearchFields = null;
            this.qsNBrand.Size = new System.Drawing.Size(266, 27);
            this.qsNBrand.SubordinateLength = 100;
            this.qsNBrand.TabIndex = 36;
            this.qsNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_107
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_107";
            this.Text = "UI_ALDEREL_SRH_107";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboVpdtseriestext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoRegisterFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBrand;
    }
}

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_102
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
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbCorpid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cbCorpid);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.qsNDealerid);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.txtvin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerid, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbCorpid, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(591, 69);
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
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "[日期范围]";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "dbegindate";
            this.dtSearch.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
            this.dtSearch.LLabelWidth = 70;
            this.dtSearch.Location = new System.Drawing.Point(17, 0);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(308, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // qsNDealerid
            // 
            this.qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerid.ChildControlName = "none";
            this.qsNDealerid.ControlDataCol = "nunitid|vdealershortname|vdealer";
            this.qsNDealerid.ControlLabel = "[物主名称]";
            this.qsNDealerid.DisplayOnly = false;
            this.qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerid.ErroCode = 0;
            this.qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerid.IsShowError = true;
            this.qsNDealerid.LabelWidth = 80;
            this.qsNDealerid.LanguageColumn = "voutdeptext";
            this.qsNDealerid.LanguageTable = "P_ALDEREL04_SRHKEEPINWH";
            this.qsNDealerid.Location = new System.Drawing.Point(343, 66);
            this.qsNDealerid.MainLength = 100;
            this.qsNDealerid.MustFill = false;
            this.qsNDealerid.Name = "qsNDealerid";
            this.qsNDealerid.RefreshData = true;
            this.qsNDealerid.SearchFields = null;
            this.qsNDealerid.Size = new System.Drawing.Size(317, 27);
            this.qsNDealerid.SubordinateLength = 131;
            this.qsNDealerid.TabIndex = 10;
            this.qsNDealerid.Tag = "True";
            this.qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsNDealerid.Visible = false;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPHYSICALWHID | VPHYSICALWHTEXT|VPHYSICALWH";
            this.qsPhysicalWH.ControlLabel = "[物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 80;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(343, 33);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(317, 27);
            this.qsPhysicalWH.SubordinateLength = 128;
            this.qsPhysicalWH.TabIndex = 11;
            this.qsPhysicalWH.Tag = "True";
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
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
            this.txtvin.ForceLengthLimit = false;
            this.txtvin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvin.LabelWidth = 70;
            this.txtvin.LanguageColumn = "VVIN";
            this.txtvin.LanguageTable = "VELECTREMEDYBILL";
            this.txtvin.Location = new System.Drawing.Point(17, 66);
            this.txtvin.MaxLength = 32767;
            this.txtvin.MustFill = false;
            this.txtvin.Name = "txtvin";
            this.txtvin.PassWordChar = '\0';
            this.txtvin.Size = new System.Drawing.Size(226, 27);
            this.txtvin.TabIndex = 13;
            this.txtvin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvin.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "[销售资源库]";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 70;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(17, 33);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = false;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(308, 27);
            this.qsPropertyWH.SubordinateLength = 129;
            this.qsPropertyWH.TabIndex = 14;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbCorpid
            // 
            this.cbCorpid.BindingAndSetOriginalValue = false;
            this.cbCorpid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCorpid.ChildControlName = "none";
            this.cbCorpid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbCorpid.ControlDataCol = "";
            this.cbCorpid.ControlLabel = "[*销售公司]";
            this.cbCorpid.DisplayOnly = false;
            this.cbCorpid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCorpid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCorpid.ErroCode = 0;
            this.cbCorpid.LabelWidth = 80;
            this.cbCorpid.LanguageColumn = "NCompany";
            this.cbCorpid.LanguageTable = "FactoryBrand";
            this.cbCorpid.Location = new System.Drawing.Point(343, 0);
            this.cbCorpid.MaxLength = 212;
            this.cbCorpid.MustFill = false;
            this.cbCorpid.Name = "cbCorpid";
            this.cbCorpid.SelectedIndex = -1;
            this.cbCorpid.Size = new System.Drawing.Size(212, 27);
            this.cbCorpid.TabIndex = 16;
            this.cbCorpid.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_ALDEREL_SRH_102
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_102";
            this.Text = "UI_ALDEREL_SRH_102";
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
        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerid;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCorpid;

    }
}

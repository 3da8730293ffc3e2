namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_100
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
  
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            qsNDealerid = new SOLRIFEN.UI.UserControls.QuickSelect();
            qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            txtvin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            cbCorpid = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvMaintain).BeginInit();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlMaintain.SuspendLayout();
            Retrieve.SuspendLayout();
            SuspendLayout();
            // 
            // tabPage1
            // 
            tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(cbCorpid);
            gpbRetrieve.Controls.Add(qsPropertyWH);
            gpbRetrieve.Controls.Add(dtSearch);
            gpbRetrieve.Controls.Add(qsNDealerid);
            gpbRetrieve.Controls.Add(qsPhysicalWH);
            gpbRetrieve.Controls.Add(txtvin);
            gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            gpbRetrieve.Controls.SetChildIndex(txtvin, 0);
            gpbRetrieve.Controls.SetChildIndex(qsPhysicalWH, 0);
            gpbRetrieve.Controls.SetChildIndex(qsNDealerid, 0);
            gpbRetrieve.Controls.SetChildIndex(dtSearch, 0);
            gpbRetrieve.Controls.SetChildIndex(btnRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(qsPropertyWH, 0);
            gpbRetrieve.Controls.SetChildIndex(cbCorpid, 0);
            // 
            // spcLayout
            // 
            spcLayout.Size = new System.Drawing.Size(778, 517);
            spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            btnRetrieve.Location = new System.Drawing.Point(581, 63);
            btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            pnlMaintain.Location = new System.Drawing.Point(0, 100);
            pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // Retrieve
            // 
            Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // dtSearch
            // 
            dtSearch.ControlLabel = "[日期范围]";
            dtSearch.DateBoxLength = 208;
            dtSearch.IsSetDefaultValue = true;
            dtSearch.IsShowDirection = true;
            dtSearch.IsValidateDate = false;
            dtSearch.LanguageColumn = "dbegindate";
            dtSearch.LanguageTable = "P_ALDEREL90_SEARCH_CARRYPOWERRATE";
            dtSearch.LLabelWidth = 70;
            dtSearch.Location = new System.Drawing.Point(17, 0);
            dtSearch.Name = "dtSearch";
            dtSearch.ShowUpDown = false;
            dtSearch.Size = new System.Drawing.Size(308, 27);
            dtSearch.TabIndex = 0;
            // 
            // qsNDealerid
            // 
            qsNDealerid.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsNDealerid.ChildControlName = "none";
            qsNDealerid.ControlDataCol = "nunitid|vdealershortname|vdealer";
            qsNDealerid.ControlLabel = "[物主名称]";
            qsNDealerid.DisplayOnly = false;
            qsNDealerid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsNDealerid.ErroCode = 0;
            qsNDealerid.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsNDealerid.IsShowError = true;
            qsNDealerid.LabelWidth = 80;
            qsNDealerid.LanguageColumn = "voutdeptext";
            qsNDealerid.LanguageTable = "P_ALDEREL04_SRHKEEPINWH";
            qsNDealerid.Location = new System.Drawing.Point(331, 63);
            qsNDealerid.MainLength = 100;
            qsNDealerid.MustFill = false;
            qsNDealerid.Name = "qsNDealerid";
            qsNDealerid.RefreshData = true;
            qsNDealerid.SearchFields = null;
            qsNDealerid.Size = new System.Drawing.Size(306, 27);
            qsNDealerid.SubordinateLength = 120;
            qsNDealerid.TabIndex = 10;
            qsNDealerid.Tag = "True";
            qsNDealerid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            qsNDealerid.Visible = false;
            // 
            // qsPhysicalWH
            // 
            qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsPhysicalWH.ChildControlName = "none";
            qsPhysicalWH.ControlDataCol = "NPHYSICALWHID | VPHYSICALWHTEXT|VPHYSICALWH";
            qsPhysicalWH.ControlLabel = "[物理库]";
            qsPhysicalWH.DisplayOnly = false;
            qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsPhysicalWH.ErroCode = 0;
            qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsPhysicalWH.IsShowError = true;
            qsPhysicalWH.LabelWidth = 80;
            qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            qsPhysicalWH.LanguageTable = "PropertyTip";
            qsPhysicalWH.Location = new System.Drawing.Point(333, 30);
            qsPhysicalWH.MainLength = 100;
            qsPhysicalWH.MustFill = false;
            qsPhysicalWH.Name = "qsPhysicalWH";
            qsPhysicalWH.RefreshData = true;
            qsPhysicalWH.SearchFields = null;
            qsPhysicalWH.Size = new System.Drawing.Size(314, 33);
            qsPhysicalWH.SubordinateLength = 128;
            qsPhysicalWH.TabIndex = 11;
            qsPhysicalWH.Tag = "True";
            qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtvin
            // 
            txtvin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            txtvin.ControlDataCol = "";
            txtvin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtvin.ControlLabel = "[VIN码]";
            txtvin.DisplayOnly = false;
            txtvin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtvin.ErroCode = 0;
            txtvin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtvin.LabelWidth = 70;
            txtvin.LanguageColumn = "VVIN";
            txtvin.LanguageTable = "VELECTREMEDYBILL";
            txtvin.Location = new System.Drawing.Point(17, 63);
            txtvin.MaxLength = 32767;
            txtvin.MustFill = false;
            txtvin.Name = "txtvin";
            txtvin.PassWordChar = '\0';
            txtvin.Size = new System.Drawing.Size(226, 27);
            txtvin.TabIndex = 13;
            txtvin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtvin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtvin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtvin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsPropertyWH
            // 
            qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            qsPropertyWH.ChildControlName = "none";
            qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            qsPropertyWH.ControlLabel = "[销售资源库]";
            qsPropertyWH.DisplayOnly = false;
            qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsPropertyWH.ErroCode = 0;
            qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsPropertyWH.IsShowError = true;
            qsPropertyWH.LabelWidth = 70;
            qsPropertyWH.LanguageColumn = "NpropertyWHID";
            qsPropertyWH.LanguageTable = "PropertyTip";
            qsPropertyWH.Location = new System.Drawing.Point(17, 33);
            qsPropertyWH.MainLength = 100;
            qsPropertyWH.MustFill = false;
            qsPropertyWH.Name = "qsPropertyWH";
            qsPropertyWH.RefreshData = true;
            qsPropertyWH.SearchFields = null;
            qsPropertyWH.Size = new System.Drawing.Size(305, 27);
            qsPropertyWH.SubordinateLength = 129;
            qsPropertyWH.TabIndex = 14;
            qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbCorpid
            // 
            cbCorpid.BindingAndSetOriginalValue = false;
            cbCorpid.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            cbCorpid.ChildControlName = "none";
            cbCorpid.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cbCorpid.ControlDataCol = "";
            cbCorpid.ControlLabel = "[*销售公司]";
            cbCorpid.DisplayOnly = false;
            cbCorpid.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbCorpid.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cbCorpid.ErroCode = 0;
            cbCorpid.LabelWidth = 80;
            cbCorpid.LanguageColumn = "NCompany";
            cbCorpid.LanguageTable = "FactoryBrand";
            cbCorpid.Location = new System.Drawing.Point(331, 0);
            cbCorpid.MaxLength = 212;
            cbCorpid.MustFill = false;
            cbCorpid.Name = "cbCorpid";
            cbCorpid.SelectedIndex = -1;
            cbCorpid.Size = new System.Drawing.Size(212, 27);
            cbCorpid.TabIndex = 15;
            cbCorpid.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_SRH_100
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_ALDEREL_SRH_100";
            Text = "UI_ALDEREL_SRH_100";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvMaintain).EndInit();
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            spcLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlMaintain.ResumeLayout(false);
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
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

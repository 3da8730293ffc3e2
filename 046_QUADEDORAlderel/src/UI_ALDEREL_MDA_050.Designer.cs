namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_050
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
            this.qsID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPropertyRightWHType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDstop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNCompanyID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCountyID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.nPropertyWhQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 200;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.nPropertyWhQuery);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nPropertyWhQuery, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(457, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.qsID);
            this.gpbMaintain.Controls.Add(this.cobVPropertyRightWHType);
            this.gpbMaintain.Controls.Add(this.dtcDstop);
            this.gpbMaintain.Controls.Add(this.numNCompanyID);
            this.gpbMaintain.Controls.Add(this.qsNProvince);
            this.gpbMaintain.Controls.Add(this.qsNCity);
            this.gpbMaintain.Controls.Add(this.qsNCountyID);
            this.gpbMaintain.Controls.Add(this.txtVMobil);
            this.gpbMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbMaintain.Controls.Add(this.cbVStop);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 180);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 200);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 312);
            // 
            // qsID
            // 
            this.qsID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsID.ChildControlName = "none";
            this.qsID.ControlDataCol = "ID|VPropertyRightWHDesc|VPropertyRightWH";
            this.qsID.ControlLabel = "ID";
            this.qsID.DisplayOnly = false;
            this.qsID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsID.ErroCode = 0;
            this.qsID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsID.IsShowError = true;
            this.qsID.LabelWidth = 100;
            this.qsID.LanguageColumn = "VPROPERTYWH";
            this.qsID.LanguageTable = "PropertyRightWH";
            this.qsID.Location = new System.Drawing.Point(0, 27);
            this.qsID.MainLength = 100;
            this.qsID.MustFill = false;
            this.qsID.Name = "qsID";
            this.qsID.RefreshData = true;
            this.qsID.SearchFields = null;
            this.qsID.Size = new System.Drawing.Size(369, 27);
            this.qsID.SubordinateLength = 163;
            this.qsID.TabIndex = 0;
            this.qsID.TabStop = false;
            this.qsID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPropertyRightWHType
            // 
            this.cobVPropertyRightWHType.BindingAndSetOriginalValue = false;
            this.cobVPropertyRightWHType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPropertyRightWHType.ChildControlName = "none";
            this.cobVPropertyRightWHType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPropertyRightWHType.ControlDataCol = "VPropertyRightWHType|VPropertyRightWHTypeDesc";
            this.cobVPropertyRightWHType.ControlLabel = "VPropertyRightWHType";
            this.cobVPropertyRightWHType.DisplayOnly = false;
            this.cobVPropertyRightWHType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPropertyRightWHType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPropertyRightWHType.ErroCode = 0;
            this.cobVPropertyRightWHType.LabelWidth = 150;
            this.cobVPropertyRightWHType.LanguageColumn = "VPROPERTYWHTYPE";
            this.cobVPropertyRightWHType.LanguageTable = "PropertyRightWH";
            this.cobVPropertyRightWHType.Location = new System.Drawing.Point(378, 27);
            this.cobVPropertyRightWHType.MaxLength = 282;
            this.cobVPropertyRightWHType.MustFill = false;
            this.cobVPropertyRightWHType.Name = "cobVPropertyRightWHType";
            this.cobVPropertyRightWHType.SelectedIndex = -1;
            this.cobVPropertyRightWHType.Size = new System.Drawing.Size(282, 27);
            this.cobVPropertyRightWHType.TabIndex = 1;
            this.cobVPropertyRightWHType.TabStop = false;
            this.cobVPropertyRightWHType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDstop
            // 
            this.dtcDstop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDstop.ControlDataCol = "Dstop";
            this.dtcDstop.ControlLabel = "Dstop";
            this.dtcDstop.DisplayOnly = false;
            this.dtcDstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDstop.ErroCode = 0;
            this.dtcDstop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDstop.LabelWidth = 0;
            this.dtcDstop.LanguageColumn = "Dstop";
            this.dtcDstop.LanguageTable = "PropertyRightWH";
            this.dtcDstop.Location = new System.Drawing.Point(481, 123);
            this.dtcDstop.MaxLength = 132;
            this.dtcDstop.MustFill = false;
            this.dtcDstop.Name = "dtcDstop";
            this.dtcDstop.ShowUpDown = false;
            this.dtcDstop.Size = new System.Drawing.Size(132, 27);
            this.dtcDstop.TabIndex = 3;
            this.dtcDstop.TabStop = false;
            this.dtcDstop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNCompanyID
            // 
            this.numNCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCompanyID.ControlDataCol = "NCompanyID";
            this.numNCompanyID.ControlLabel = "NCompanyID";
            this.numNCompanyID.DecimalPlaces = 2;
            this.numNCompanyID.DisplayOnly = false;
            this.numNCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCompanyID.ErroCode = 0;
            this.numNCompanyID.LabelWidth = 100;
            this.numNCompanyID.LanguageColumn = "NCompanyID";
            this.numNCompanyID.LanguageTable = "PropertyRightWH";
            this.numNCompanyID.Location = new System.Drawing.Point(39, 156);
            this.numNCompanyID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCompanyID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCompanyID.MustFill = false;
            this.numNCompanyID.Name = "numNCompanyID";
            this.numNCompanyID.Size = new System.Drawing.Size(232, 27);
            this.numNCompanyID.TabIndex = 4;
            this.numNCompanyID.TabStop = false;
            this.numNCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCompanyID.ThousandSeparator = false;
            this.numNCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCompanyID.Visible = false;
            // 
            // qsNProvince
            // 
            this.qsNProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProvince.ChildControlName = "none";
            this.qsNProvince.ControlDataCol = "NProvince|VProvinceName|VProvince";
            this.qsNProvince.ControlLabel = "NProvince";
            this.qsNProvince.DisplayOnly = false;
            this.qsNProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProvince.ErroCode = 0;
            this.qsNProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProvince.IsShowError = true;
            this.qsNProvince.LabelWidth = 100;
            this.qsNProvince.LanguageColumn = "NProvince";
            this.qsNProvince.LanguageTable = "PropertyRightWH";
            this.qsNProvince.Location = new System.Drawing.Point(3, 60);
            this.qsNProvince.MainLength = 100;
            this.qsNProvince.MustFill = false;
            this.qsNProvince.Name = "qsNProvince";
            this.qsNProvince.RefreshData = true;
            this.qsNProvince.SearchFields = null;
            this.qsNProvince.Size = new System.Drawing.Size(369, 27);
            this.qsNProvince.SubordinateLength = 163;
            this.qsNProvince.TabIndex = 5;
            this.qsNProvince.TabStop = false;
            this.qsNProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCity
            // 
            this.qsNCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCity.ChildControlName = "none";
            this.qsNCity.ControlDataCol = "NCity|VCityName|VCity";
            this.qsNCity.ControlLabel = "NCity";
            this.qsNCity.DisplayOnly = false;
            this.qsNCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCity.ErroCode = 0;
            this.qsNCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCity.IsShowError = true;
            this.qsNCity.LabelWidth = 100;
            this.qsNCity.LanguageColumn = "NCity";
            this.qsNCity.LanguageTable = "PropertyRightWH";
            this.qsNCity.Location = new System.Drawing.Point(381, 60);
            this.qsNCity.MainLength = 100;
            this.qsNCity.MustFill = false;
            this.qsNCity.Name = "qsNCity";
            this.qsNCity.RefreshData = true;
            this.qsNCity.SearchFields = null;
            this.qsNCity.Size = new System.Drawing.Size(369, 27);
            this.qsNCity.SubordinateLength = 163;
            this.qsNCity.TabIndex = 6;
            this.qsNCity.TabStop = false;
            this.qsNCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNCountyID
            // 
            this.qsNCountyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCountyID.ChildControlName = "none";
            this.qsNCountyID.ControlDataCol = "NCountyID|VCountyName|VCountyCode";
            this.qsNCountyID.ControlLabel = "NCountyID";
            this.qsNCountyID.DisplayOnly = false;
            this.qsNCountyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCountyID.ErroCode = 0;
            this.qsNCountyID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCountyID.IsShowError = true;
            this.qsNCountyID.LabelWidth = 100;
            this.qsNCountyID.LanguageColumn = "NCountyID";
            this.qsNCountyID.LanguageTable = "PropertyRightWH";
            this.qsNCountyID.Location = new System.Drawing.Point(3, 90);
            this.qsNCountyID.MainLength = 100;
            this.qsNCountyID.MustFill = false;
            this.qsNCountyID.Name = "qsNCountyID";
            this.qsNCountyID.RefreshData = true;
            this.qsNCountyID.SearchFields = null;
            this.qsNCountyID.Size = new System.Drawing.Size(369, 27);
            this.qsNCountyID.SubordinateLength = 163;
            this.qsNCountyID.TabIndex = 7;
            this.qsNCountyID.TabStop = false;
            this.qsNCountyID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMobil
            // 
            this.txtVMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil.ControlDataCol = "VMobil";
            this.txtVMobil.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMobil.ControlLabel = "VMobil";
            this.txtVMobil.DisplayOnly = false;
            this.txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMobil.ErroCode = 0;
            this.txtVMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobil.LabelWidth = 100;
            this.txtVMobil.LanguageColumn = "VMobil";
            this.txtVMobil.LanguageTable = "PropertyRightWH";
            this.txtVMobil.Location = new System.Drawing.Point(3, 123);
            this.txtVMobil.MaxLength = 32767;
            this.txtVMobil.MustFill = false;
            this.txtVMobil.Name = "txtVMobil";
            this.txtVMobil.PassWordChar = '\0';
            this.txtVMobil.Size = new System.Drawing.Size(232, 27);
            this.txtVMobil.TabIndex = 8;
            this.txtVMobil.TabStop = false;
            this.txtVMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLinkMan.ControlLabel = "VLinkMan";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "PropertyRightWH";
            this.txtVLinkMan.Location = new System.Drawing.Point(381, 90);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMan.TabIndex = 9;
            this.txtVLinkMan.TabStop = false;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "VStop";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "PropertyRightWH";
            this.cbVStop.Location = new System.Drawing.Point(355, 123);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 10;
            this.cbVStop.TabStop = false;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nPropertyWhQuery
            // 
            this.nPropertyWhQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.nPropertyWhQuery.ChildControlName = "none";
            this.nPropertyWhQuery.ControlDataCol = "ID";
            this.nPropertyWhQuery.ControlLabel = "ID";
            this.nPropertyWhQuery.DisplayOnly = false;
            this.nPropertyWhQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nPropertyWhQuery.ErroCode = 0;
            this.nPropertyWhQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nPropertyWhQuery.IsShowError = true;
            this.nPropertyWhQuery.LabelWidth = 100;
            this.nPropertyWhQuery.LanguageColumn = "NCERTRECEIVEADDR";
            this.nPropertyWhQuery.LanguageTable = "UI_ALDEREL_TRA_092";
            this.nPropertyWhQuery.Location = new System.Drawing.Point(3, 3);
            this.nPropertyWhQuery.MainLength = 100;
            this.nPropertyWhQuery.MustFill = false;
            this.nPropertyWhQuery.Name = "nPropertyWhQuery";
            this.nPropertyWhQuery.RefreshData = true;
            this.nPropertyWhQuery.SearchFields = null;
            this.nPropertyWhQuery.Size = new System.Drawing.Size(369, 27);
            this.nPropertyWhQuery.SubordinateLength = 163;
            this.nPropertyWhQuery.TabIndex = 1;
            this.nPropertyWhQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_050";
            this.Text = "UI_ALDEREL_MDA_050";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPropertyRightWHType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDstop;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCompanyID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProvince;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCountyID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.QuickSelect nPropertyWhQuery;
    }
}

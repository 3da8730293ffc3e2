namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_073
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_ALDEREL_SRH_073));
            this.dtSearch = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDeal = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsTransportCorp = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTransportUnit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSPTTRSPORTCLASS = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.propertywh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvtjobno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comboVpdtseriestext = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.chkShowGroup = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(919, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(919, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(919, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(911, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkShowGroup);
            this.gpbRetrieve.Controls.Add(this.cobCompany);
            this.gpbRetrieve.Controls.Add(this.comboVpdtseriestext);
            this.gpbRetrieve.Controls.Add(this.txtvtjobno);
            this.gpbRetrieve.Controls.Add(this.propertywh);
            this.gpbRetrieve.Controls.Add(this.cobSPTTRSPORTCLASS);
            this.gpbRetrieve.Controls.Add(this.qsTransportUnit);
            this.gpbRetrieve.Controls.Add(this.qsTransportCorp);
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.qsNDeal);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.dtSearch);
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Size = new System.Drawing.Size(899, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobDateType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtSearch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDeal, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransportUnit, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSPTTRSPORTCLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.propertywh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtvtjobno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboVpdtseriestext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowGroup, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(905, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(905, 516);
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(766, 96);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(919, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(905, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(905, 150);
            // 
            // dtSearch
            // 
            this.dtSearch.ControlLabel = "";
            this.dtSearch.DateBoxLength = 208;
            this.dtSearch.IsSetDefaultValue = true;
            this.dtSearch.IsShowDirection = true;
            this.dtSearch.IsValidateDate = false;
            this.dtSearch.LanguageColumn = "";
            this.dtSearch.LanguageTable = "";
            this.dtSearch.LLabelWidth = 0;
            this.dtSearch.Location = new System.Drawing.Point(178, 3);
            this.dtSearch.Name = "dtSearch";
            this.dtSearch.ShowUpDown = false;
            this.dtSearch.Size = new System.Drawing.Size(238, 27);
            this.dtSearch.TabIndex = 0;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "[日期类型]";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 70;
            this.cobDateType.LanguageColumn = "DateType";
            this.cobDateType.LanguageTable = "BCBillReq";
            this.cobDateType.Location = new System.Drawing.Point(3, 3);
            this.cobDateType.MaxLength = 173;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(173, 27);
            this.cobDateType.TabIndex = 3;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "|";
            this.qsPhysicalWH.ControlLabel = "[物理库]";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 60;
            this.qsPhysicalWH.LanguageColumn = "nphysicalwh";
            this.qsPhysicalWH.LanguageTable = "P_ALDEREL06_SEARCH_STOCKAGE";
            this.qsPhysicalWH.Location = new System.Drawing.Point(352, 34);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(329, 27);
            this.qsPhysicalWH.SubordinateLength = 163;
            this.qsPhysicalWH.TabIndex = 5;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDeal
            // 
            this.qsNDeal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDeal.ChildControlName = "none";
            this.qsNDeal.ControlDataCol = "|";
            this.qsNDeal.ControlLabel = "[經銷商]";
            this.qsNDeal.DisplayOnly = false;
            this.qsNDeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDeal.ErroCode = 0;
            this.qsNDeal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDeal.IsShowError = false;
            this.qsNDeal.LabelWidth = 70;
            this.qsNDeal.LanguageColumn = "NDeal";
            this.qsNDeal.LanguageTable = "BCBillReq";
            this.qsNDeal.Location = new System.Drawing.Point(3, 96);
            this.qsNDeal.MainLength = 100;
            this.qsNDeal.MustFill = false;
            this.qsNDeal.Name = "qsNDeal";
            this.qsNDeal.RefreshData = true;
            this.qsNDeal.SearchFields = null;
            this.qsNDeal.Size = new System.Drawing.Size(339, 27);
            this.qsNDeal.SubordinateLength = 163;
            this.qsNDeal.TabIndex = 6;
            this.qsNDeal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowSum.Location = new System.Drawing.Point(720, 34);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(116, 27);
            this.chkShowSum.TabIndex = 7;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransportCorp
            // 
            this.qsTransportCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransportCorp.ChildControlName = "none";
            this.qsTransportCorp.ControlDataCol = "|";
            this.qsTransportCorp.ControlLabel = "承运商1";
            this.qsTransportCorp.DisplayOnly = false;
            this.qsTransportCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransportCorp.ErroCode = 0;
            this.qsTransportCorp.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransportCorp.IsShowError = true;
            this.qsTransportCorp.LabelWidth = 70;
            this.qsTransportCorp.LanguageColumn = "NTransportCorpID";
            this.qsTransportCorp.LanguageTable = "Flatcar";
            this.qsTransportCorp.Location = new System.Drawing.Point(3, 63);
            this.qsTransportCorp.MainLength = 100;
            this.qsTransportCorp.MustFill = false;
            this.qsTransportCorp.Name = "qsTransportCorp";
            this.qsTransportCorp.RefreshData = true;
            this.qsTransportCorp.SearchFields = null;
            this.qsTransportCorp.Size = new System.Drawing.Size(339, 27);
            this.qsTransportCorp.SubordinateLength = 163;
            this.qsTransportCorp.TabIndex = 8;
            this.qsTransportCorp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTransportUnit
            // 
            this.qsTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransportUnit.ChildControlName = "none";
            this.qsTransportUnit.ControlDataCol = "|";
            this.qsTransportUnit.ControlLabel = "运输商1";
            this.qsTransportUnit.DisplayOnly = false;
            this.qsTransportUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransportUnit.ErroCode = 0;
            this.qsTransportUnit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTransportUnit.IsShowError = true;
            this.qsTransportUnit.LabelWidth = 70;
            this.qsTransportUnit.LanguageColumn = "NTransportUnitID";
            this.qsTransportUnit.LanguageTable = "Flatcar";
            this.qsTransportUnit.Location = new System.Drawing.Point(342, 63);
            this.qsTransportUnit.MainLength = 100;
            this.qsTransportUnit.MustFill = false;
            this.qsTransportUnit.Name = "qsTransportUnit";
            this.qsTransportUnit.RefreshData = true;
            this.qsTransportUnit.SearchFields = null;
            this.qsTransportUnit.Size = new System.Drawing.Size(339, 27);
            this.qsTransportUnit.SubordinateLength = 163;
            this.qsTransportUnit.TabIndex = 9;
            this.qsTransportUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSPTTRSPORTCLASS
            // 
            this.cobSPTTRSPORTCLASS.BindingAndSetOriginalValue = false;
            this.cobSPTTRSPORTCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPTTRSPORTCLASS.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobSPTTRSPORTCLASS.CheckedIndex")));
            this.cobSPTTRSPORTCLASS.ChildControlName = "none";
            this.cobSPTTRSPORTCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPTTRSPORTCLASS.ControlDataCol = "";
            this.cobSPTTRSPORTCLASS.ControlLabel = "运输类型1";
            this.cobSPTTRSPORTCLASS.DisplayOnly = false;
            this.cobSPTTRSPORTCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPTTRSPORTCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPTTRSPORTCLASS.ErroCode = 0;
            this.cobSPTTRSPORTCLASS.LabelWidth = 70;
            this.cobSPTTRSPORTCLASS.LanguageColumn = "VTransportType";
            this.cobSPTTRSPORTCLASS.LanguageTable = "WarehouseJobM";
            this.cobSPTTRSPORTCLASS.Location = new System.Drawing.Point(416, 3);
            this.cobSPTTRSPORTCLASS.MaxLength = 202;
            this.cobSPTTRSPORTCLASS.MustFill = false;
            this.cobSPTTRSPORTCLASS.Name = "cobSPTTRSPORTCLASS";
            this.cobSPTTRSPORTCLASS.Size = new System.Drawing.Size(202, 27);
            this.cobSPTTRSPORTCLASS.TabIndex = 10;
            this.cobSPTTRSPORTCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // propertywh
            // 
            this.propertywh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.propertywh.ChildControlName = "none";
            this.propertywh.ControlDataCol = "vpropertywh|VPROPERTYWHNAME|vpropertywh";
            this.propertywh.ControlLabel = "销售资源库1";
            this.propertywh.DisplayOnly = false;
            this.propertywh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.propertywh.ErroCode = 0;
            this.propertywh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.propertywh.IsShowError = true;
            this.propertywh.LabelWidth = 100;
            this.propertywh.LanguageColumn = "propertywh";
            this.propertywh.LanguageTable = "UI_ALDEREL_SRH_095";
            this.propertywh.Location = new System.Drawing.Point(-27, 34);
            this.propertywh.MainLength = 100;
            this.propertywh.MustFill = false;
            this.propertywh.Name = "propertywh";
            this.propertywh.RefreshData = true;
            this.propertywh.SearchFields = null;
            this.propertywh.Size = new System.Drawing.Size(369, 27);
            this.propertywh.SubordinateLength = 163;
            this.propertywh.TabIndex = 11;
            this.propertywh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtvtjobno
            // 
            this.txtvtjobno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvtjobno.ControlDataCol = "";
            this.txtvtjobno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvtjobno.ControlLabel = "运输作业单号1";
            this.txtvtjobno.DisplayOnly = false;
            this.txtvtjobno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvtjobno.ErroCode = 0;
            this.txtvtjobno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvtjobno.LabelWidth = 80;
            this.txtvtjobno.LanguageColumn = "VTJobNO";
            this.txtvtjobno.LanguageTable = "WarehouseJobM";
            this.txtvtjobno.Location = new System.Drawing.Point(352, 96);
            this.txtvtjobno.MaxLength = 32767;
            this.txtvtjobno.MustFill = false;
            this.txtvtjobno.Name = "txtvtjobno";
            this.txtvtjobno.PassWordChar = '\0';
            this.txtvtjobno.Size = new System.Drawing.Size(212, 27);
            this.txtvtjobno.TabIndex = 23;
            this.txtvtjobno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvtjobno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvtjobno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvtjobno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comboVpdtseriestext
            // 
            this.comboVpdtseriestext.BindingAndSetOriginalValue = false;
            this.comboVpdtseriestext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboVpdtseriestext.ChildControlName = "none";
            this.comboVpdtseriestext.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboVpdtseriestext.ControlDataCol = "vpdtseriestext";
            this.comboVpdtseriestext.ControlLabel = "车型分类1";
            this.comboVpdtseriestext.DisplayOnly = false;
            this.comboVpdtseriestext.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboVpdtseriestext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboVpdtseriestext.ErroCode = 0;
            this.comboVpdtseriestext.LabelWidth = 60;
            this.comboVpdtseriestext.LanguageColumn = "vpdtseriestext";
            this.comboVpdtseriestext.LanguageTable = "UI_ALDEREL_SRH_073";
            this.comboVpdtseriestext.Location = new System.Drawing.Point(568, 96);
            this.comboVpdtseriestext.MaxLength = 192;
            this.comboVpdtseriestext.MustFill = false;
            this.comboVpdtseriestext.Name = "comboVpdtseriestext";
            this.comboVpdtseriestext.SelectedIndex = -1;
            this.comboVpdtseriestext.Size = new System.Drawing.Size(192, 27);
            this.comboVpdtseriestext.TabIndex = 26;
            this.comboVpdtseriestext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cobCompany.CheckedIndex")));
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "销售公司1";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 70;
            this.cobCompany.LanguageColumn = "NSalCorpID";
            this.cobCompany.LanguageTable = "OnTheWayWatch";
            this.cobCompany.Location = new System.Drawing.Point(633, 3);
            this.cobCompany.MaxLength = 202;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.Size = new System.Drawing.Size(202, 27);
            this.cobCompany.TabIndex = 27;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowGroup
            // 
            this.chkShowGroup.Checked = false;
            this.chkShowGroup.ControlDataCol = "";
            this.chkShowGroup.ControlLabel = "[显示分组]";
            this.chkShowGroup.DisplayOnly = false;
            this.chkShowGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowGroup.ErroCode = 0;
            this.chkShowGroup.LabelLeft = true;
            this.chkShowGroup.LabelWidth = 70;
            this.chkShowGroup.LanguageColumn = "VShowGroup";
            this.chkShowGroup.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowGroup.Location = new System.Drawing.Point(750, 63);
            this.chkShowGroup.MustFill = false;
            this.chkShowGroup.Name = "chkShowGroup";
            this.chkShowGroup.Size = new System.Drawing.Size(90, 27);
            this.chkShowGroup.TabIndex = 28;
            this.chkShowGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_073
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(919, 573);
            this.Name = "UI_ALDEREL_SRH_073";
            this.Text = "UI_ALDEREL_SRH_073";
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

        private SOLRIFEN.UI.UserControls.TwoDateControl dtSearch;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDeal;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransportCorp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTransportUnit;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobSPTTRSPORTCLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect propertywh;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvtjobno;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboVpdtseriestext;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowGroup;
    }
}

using System.Windows.Forms;
namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_101
    {
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.QuickSelect qsProductGroup;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;

        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;

        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;

        private SOLRIFEN.UI.UserControls.QuickSelect qsProductGroupQ;

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNPRODUCTCONFIGID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBrandQ;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.qsProductGroup = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsProductGroupQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNPRODUCTCONFIGID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtBrandQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.txtBrandQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsProductGroupQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsProductGroupQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtBrandQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 462);
            this.spcSTSPBottom.SplitterDistance = 124;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.qsBrand);
            this.gpbSTSPMaintain.Controls.Add(this.qsProductGroup);
            this.gpbSTSPMaintain.Controls.Add(this.numNPRODUCTCONFIGID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 104);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 334);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(614, 1);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterIncrement = 80;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel1.CausesValidation = false;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 334);
            // 
            // qsProductGroup
            // 
            this.qsProductGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductGroup.ChildControlName = "none";
            this.qsProductGroup.ControlDataCol = "NProductGroup|VProductGroupText|VProductGroup";
            this.qsProductGroup.ControlLabel = "产品组1";
            this.qsProductGroup.DisplayOnly = false;
            this.qsProductGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsProductGroup.ErroCode = 0;
            this.qsProductGroup.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductGroup.IsShowError = true;
            this.qsProductGroup.LabelWidth = 100;
            this.qsProductGroup.LanguageColumn = "VProductGroup";
            this.qsProductGroup.LanguageTable = "ProductGroupLinkBrand";
            this.qsProductGroup.Location = new System.Drawing.Point(3, 3);
            this.qsProductGroup.MainLength = 80;
            this.qsProductGroup.MustFill = true;
            this.qsProductGroup.Name = "qsProductGroup";
            this.qsProductGroup.RefreshData = true;
            this.qsProductGroup.SearchFields = null;
            this.qsProductGroup.Size = new System.Drawing.Size(286, 27);
            this.qsProductGroup.SubordinateLength = 100;
            this.qsProductGroup.TabIndex = 0;
            this.qsProductGroup.TabStop = false;
            this.qsProductGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.ControlDataCol = "NBrandId|VBrandText|VBrandCode";
            this.qsBrand.ControlLabel = "品牌1";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LabelWidth = 100;
            this.qsBrand.LanguageColumn = "NBrandID";
            this.qsBrand.LanguageTable = "PRODUCTGROUPLINKBRAND";
            this.qsBrand.Location = new System.Drawing.Point(320, 3);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = true;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.RefreshData = true;
            this.qsBrand.SearchFields = null;
            this.qsBrand.Size = new System.Drawing.Size(286, 24);
            this.qsBrand.SubordinateLength = 100;
            this.qsBrand.TabIndex = 0;
            this.qsBrand.TabStop = false;
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperaterId|VPersonName|VPersonCode";
            this.qsOperator.ControlLabel = "操作人员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VPersonCode";
            this.qsOperator.LanguageTable = "Person";
            this.qsOperator.Location = new System.Drawing.Point(2, 36);
            this.qsOperator.MainLength = 80;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(286, 27);
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 0;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "操作日期";
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperateDate.LabelWidth = 100;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "ProductGroupLinkBrand";
            this.dtOperateDate.Location = new System.Drawing.Point(320, 36);
            this.dtOperateDate.MaxLength = 230;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(230, 27);
            this.dtOperateDate.TabIndex = 1;
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtOperateDate.Visible = false;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VSTOP";
            this.cbVStop.ControlLabel = "停用标识";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "ProductGroupLinkBrand";
            this.cbVStop.Location = new System.Drawing.Point(3, 69);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(122, 27);
            this.cbVStop.TabIndex = 2;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVStop.ItemClicked += new System.EventHandler(this.cbVStop_ItemClicked);
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DStop";
            this.dtDStop.ControlLabel = "停用日期";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "DStop";
            this.dtDStop.LanguageTable = "ProductGroupLinkBrand";
            this.dtDStop.Location = new System.Drawing.Point(320, 69);
            this.dtDStop.MaxLength = 230;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(230, 27);
            this.dtDStop.TabIndex = 3;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsProductGroupQ
            // 
            this.qsProductGroupQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductGroupQ.ChildControlName = "none";
            this.qsProductGroupQ.ControlDataCol = "";
            this.qsProductGroupQ.ControlLabel = "产品组1";
            this.qsProductGroupQ.DisplayOnly = false;
            this.qsProductGroupQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductGroupQ.ErroCode = 0;
            this.qsProductGroupQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductGroupQ.IsShowError = true;
            this.qsProductGroupQ.LabelWidth = 100;
            this.qsProductGroupQ.LanguageColumn = "VProductGroup";
            this.qsProductGroupQ.LanguageTable = "ProductGroupLinkBrand";
            this.qsProductGroupQ.Location = new System.Drawing.Point(3, 0);
            this.qsProductGroupQ.MainLength = 80;
            this.qsProductGroupQ.MustFill = false;
            this.qsProductGroupQ.Name = "qsProductGroupQ";
            this.qsProductGroupQ.RefreshData = true;
            this.qsProductGroupQ.SearchFields = null;
            this.qsProductGroupQ.Size = new System.Drawing.Size(286, 27);
            this.qsProductGroupQ.SubordinateLength = 100;
            this.qsProductGroupQ.TabIndex = 1;
            this.qsProductGroupQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNPRODUCTCONFIGID
            // 
            this.numNPRODUCTCONFIGID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPRODUCTCONFIGID.ControlDataCol = "NPRODUCTCONFIGID";
            this.numNPRODUCTCONFIGID.ControlLabel = "产品项目ID1";
            this.numNPRODUCTCONFIGID.DecimalPlaces = 2;
            this.numNPRODUCTCONFIGID.DisplayOnly = false;
            this.numNPRODUCTCONFIGID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPRODUCTCONFIGID.ErroCode = 0;
            this.numNPRODUCTCONFIGID.LabelWidth = 100;
            this.numNPRODUCTCONFIGID.LanguageColumn = "NPRODUCTCONFIGID";
            this.numNPRODUCTCONFIGID.LanguageTable = "ProductGroupLinkBrandDC";
            this.numNPRODUCTCONFIGID.Location = new System.Drawing.Point(131, 69);
            this.numNPRODUCTCONFIGID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPRODUCTCONFIGID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNPRODUCTCONFIGID.MustFill = false;
            this.numNPRODUCTCONFIGID.Name = "numNPRODUCTCONFIGID";
            this.numNPRODUCTCONFIGID.Size = new System.Drawing.Size(157, 27);
            this.numNPRODUCTCONFIGID.TabIndex = 4;
            this.numNPRODUCTCONFIGID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPRODUCTCONFIGID.ThousandSeparator = false;
            this.numNPRODUCTCONFIGID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPRODUCTCONFIGID.Visible = false;
            // 
            // txtBrandQ
            // 
            this.txtBrandQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrandQ.ControlDataCol = "";
            this.txtBrandQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBrandQ.ControlLabel = "品牌1";
            this.txtBrandQ.DisplayOnly = false;
            this.txtBrandQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBrandQ.ErroCode = 0;
            this.txtBrandQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrandQ.LabelWidth = 100;
            this.txtBrandQ.LanguageColumn = "NBrandID";
            this.txtBrandQ.LanguageTable = "PRODUCTGROUPLINKBRAND";
            this.txtBrandQ.Location = new System.Drawing.Point(320, 0);
            this.txtBrandQ.MaxLength = 32767;
            this.txtBrandQ.MustFill = false;
            this.txtBrandQ.Name = "txtBrandQ";
            this.txtBrandQ.PassWordChar = '\0';
            this.txtBrandQ.Size = new System.Drawing.Size(286, 27);
            this.txtBrandQ.TabIndex = 2;
            this.txtBrandQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrandQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrandQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrandQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SAL_MDA_101
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_101";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_101_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

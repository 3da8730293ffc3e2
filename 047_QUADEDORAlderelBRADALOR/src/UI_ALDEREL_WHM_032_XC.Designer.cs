namespace QUADEDOR.Alderel.BRADALOR
{
    partial class UI_ALDEREL_WHM_032_XC
    {
        private System.ComponentModel.IContainer components = null;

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
            this.qsSalType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNproductID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsFactoryM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWHArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobProductCorpM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVPackingMethod = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtFlowClassify = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOffLineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtDOffLineDate);
            this.gpbRetrieve.Controls.Add(this.txtFlowClassify);
            this.gpbRetrieve.Controls.Add(this.qsVPackingMethod);
            this.gpbRetrieve.Controls.Add(this.qsSalType);
            this.gpbRetrieve.Controls.Add(this.qsNproductID);
            this.gpbRetrieve.Controls.Add(this.txtEngine);
            this.gpbRetrieve.Controls.Add(this.qsFactoryM);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWH);
            this.gpbRetrieve.Controls.Add(this.qsWHArea);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWH);
            this.gpbRetrieve.Controls.Add(this.cobProductCorpM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 195);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobProductCorpM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWHArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsFactoryM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtEngine, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNproductID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsSalType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVPackingMethod, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtFlowClassify, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDOffLineDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 215;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 153);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 197);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 215);
            // 
            // qsSalType
            // 
            this.qsSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSalType.ChildControlName = "none";
            this.qsSalType.ControlDataCol = "nsalTypeId|vsalText|vsaltype";
            this.qsSalType.ControlLabel = "机型";
            this.qsSalType.DisplayOnly = true;
            this.qsSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsSalType.ErroCode = 0;
            this.qsSalType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSalType.IsShowError = true;
            this.qsSalType.LabelWidth = 100;
            this.qsSalType.LanguageColumn = "VSalTypeText";
            this.qsSalType.LanguageTable = "offlineCard";
            this.qsSalType.Location = new System.Drawing.Point(379, 93);
            this.qsSalType.MainLength = 100;
            this.qsSalType.MustFill = false;
            this.qsSalType.Name = "qsSalType";
            this.qsSalType.RefreshData = true;
            this.qsSalType.SearchFields = null;
            this.qsSalType.Size = new System.Drawing.Size(380, 27);
            this.qsSalType.SubordinateLength = 171;
            this.qsSalType.TabIndex = 17;
            this.qsSalType.TabStop = false;
            this.qsSalType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNproductID
            // 
            this.qsNproductID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNproductID.ChildControlName = "none";
            this.qsNproductID.ControlDataCol = "|";
            this.qsNproductID.ControlLabel = "[*物料号]";
            this.qsNproductID.DisplayOnly = false;
            this.qsNproductID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNproductID.ErroCode = 0;
            this.qsNproductID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNproductID.IsShowError = true;
            this.qsNproductID.LabelWidth = 90;
            this.qsNproductID.LanguageColumn = "VProductCode";
            this.qsNproductID.LanguageTable = "InWarehouse";
            this.qsNproductID.Location = new System.Drawing.Point(3, 93);
            this.qsNproductID.MainLength = 100;
            this.qsNproductID.MustFill = true;
            this.qsNproductID.Name = "qsNproductID";
            this.qsNproductID.RefreshData = true;
            this.qsNproductID.SearchFields = null;
            this.qsNproductID.Size = new System.Drawing.Size(367, 27);
            this.qsNproductID.SubordinateLength = 171;
            this.qsNproductID.TabIndex = 15;
            this.qsNproductID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngine.ControlLabel = "[*发动机号]";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 100;
            this.txtEngine.LanguageColumn = "VEngine";
            this.txtEngine.LanguageTable = "InWarehouse";
            this.txtEngine.Location = new System.Drawing.Point(379, 153);
            this.txtEngine.MaxLength = 10;
            this.txtEngine.MustFill = true;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(266, 27);
            this.txtEngine.TabIndex = 16;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsFactoryM
            // 
            this.qsFactoryM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryM.ChildControlName = "none";
            this.qsFactoryM.ControlDataCol = "NFactoryID|VFactoryName|VFactoryCode";
            this.qsFactoryM.ControlLabel = "[*生产工厂]";
            this.qsFactoryM.DisplayOnly = true;
            this.qsFactoryM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryM.ErroCode = 0;
            this.qsFactoryM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryM.IsShowError = true;
            this.qsFactoryM.LabelWidth = 90;
            this.qsFactoryM.LanguageColumn = "NFactoryID";
            this.qsFactoryM.LanguageTable = "MakeCard";
            this.qsFactoryM.Location = new System.Drawing.Point(3, 33);
            this.qsFactoryM.MainLength = 100;
            this.qsFactoryM.MustFill = true;
            this.qsFactoryM.Name = "qsFactoryM";
            this.qsFactoryM.RefreshData = true;
            this.qsFactoryM.SearchFields = null;
            this.qsFactoryM.Size = new System.Drawing.Size(367, 27);
            this.qsFactoryM.SubordinateLength = 171;
            this.qsFactoryM.TabIndex = 11;
            this.qsFactoryM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWH.ControlLabel = "[*物理库]";
            this.qsPhysicalWH.DisplayOnly = true;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 90;
            this.qsPhysicalWH.LanguageColumn = "NPhysicalWHID";
            this.qsPhysicalWH.LanguageTable = "PropertyTip";
            this.qsPhysicalWH.Location = new System.Drawing.Point(3, 63);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(367, 27);
            this.qsPhysicalWH.SubordinateLength = 171;
            this.qsPhysicalWH.TabIndex = 13;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWHArea
            // 
            this.qsWHArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHArea.ChildControlName = "none";
            this.qsWHArea.ControlDataCol = "";
            this.qsWHArea.ControlLabel = "[*库区]";
            this.qsWHArea.DisplayOnly = true;
            this.qsWHArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHArea.ErroCode = 0;
            this.qsWHArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHArea.IsShowError = true;
            this.qsWHArea.LabelWidth = 100;
            this.qsWHArea.LanguageColumn = "NWHAREAID";
            this.qsWHArea.LanguageTable = "WHLocation";
            this.qsWHArea.Location = new System.Drawing.Point(379, 63);
            this.qsWHArea.MainLength = 100;
            this.qsWHArea.MustFill = true;
            this.qsWHArea.Name = "qsWHArea";
            this.qsWHArea.RefreshData = true;
            this.qsWHArea.SearchFields = null;
            this.qsWHArea.Size = new System.Drawing.Size(380, 27);
            this.qsWHArea.SubordinateLength = 171;
            this.qsWHArea.TabIndex = 14;
            this.qsWHArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyID|VPropertyWHText|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "[*销售资源库]";
            this.qsPropertyWH.DisplayOnly = true;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "NpropertyWHID";
            this.qsPropertyWH.LanguageTable = "PropertyTip";
            this.qsPropertyWH.Location = new System.Drawing.Point(379, 33);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(380, 27);
            this.qsPropertyWH.SubordinateLength = 171;
            this.qsPropertyWH.TabIndex = 12;
            this.qsPropertyWH.TabStop = false;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobProductCorpM
            // 
            this.cobProductCorpM.BindingAndSetOriginalValue = false;
            this.cobProductCorpM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorpM.ChildControlName = "none";
            this.cobProductCorpM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorpM.ControlDataCol = "";
            this.cobProductCorpM.ControlLabel = "[*制造公司]";
            this.cobProductCorpM.DisplayOnly = false;
            this.cobProductCorpM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorpM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorpM.ErroCode = 0;
            this.cobProductCorpM.LabelWidth = 90;
            this.cobProductCorpM.LanguageColumn = "VProductCorp";
            this.cobProductCorpM.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorpM.Location = new System.Drawing.Point(3, 3);
            this.cobProductCorpM.MaxLength = 256;
            this.cobProductCorpM.MustFill = true;
            this.cobProductCorpM.Name = "cobProductCorpM";
            this.cobProductCorpM.SelectedIndex = -1;
            this.cobProductCorpM.Size = new System.Drawing.Size(256, 27);
            this.cobProductCorpM.TabIndex = 10;
            this.cobProductCorpM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVPackingMethod
            // 
            this.qsVPackingMethod.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPackingMethod.ChildControlName = "none";
            this.qsVPackingMethod.ControlDataCol = "VPackingMethodText|VPackingMethod";
            this.qsVPackingMethod.ControlLabel = "[*包装方式]";
            this.qsVPackingMethod.DisplayOnly = false;
            this.qsVPackingMethod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVPackingMethod.ErroCode = 0;
            this.qsVPackingMethod.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPackingMethod.IsShowError = true;
            this.qsVPackingMethod.LabelWidth = 90;
            this.qsVPackingMethod.LanguageColumn = "VPackingMethodText";
            this.qsVPackingMethod.LanguageTable = "offlineCard";
            this.qsVPackingMethod.Location = new System.Drawing.Point(3, 123);
            this.qsVPackingMethod.MainLength = 100;
            this.qsVPackingMethod.MustFill = true;
            this.qsVPackingMethod.Name = "qsVPackingMethod";
            this.qsVPackingMethod.RefreshData = true;
            this.qsVPackingMethod.SearchFields = null;
            this.qsVPackingMethod.Size = new System.Drawing.Size(367, 27);
            this.qsVPackingMethod.SubordinateLength = 171;
            this.qsVPackingMethod.TabIndex = 18;
            this.qsVPackingMethod.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFlowClassify
            // 
            this.txtFlowClassify.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFlowClassify.ControlDataCol = "";
            this.txtFlowClassify.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFlowClassify.ControlLabel = "[*流向分类]";
            this.txtFlowClassify.DisplayOnly = false;
            this.txtFlowClassify.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFlowClassify.ErroCode = 0;
            this.txtFlowClassify.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFlowClassify.LabelWidth = 100;
            this.txtFlowClassify.LanguageColumn = "VFlowClassify";
            this.txtFlowClassify.LanguageTable = "offlineCard";
            this.txtFlowClassify.Location = new System.Drawing.Point(379, 123);
            this.txtFlowClassify.MaxLength = 30;
            this.txtFlowClassify.MustFill = true;
            this.txtFlowClassify.Name = "txtFlowClassify";
            this.txtFlowClassify.PassWordChar = '\0';
            this.txtFlowClassify.Size = new System.Drawing.Size(266, 27);
            this.txtFlowClassify.TabIndex = 19;
            this.txtFlowClassify.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFlowClassify.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFlowClassify.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFlowClassify.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDOffLineDate
            // 
            this.dtDOffLineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOffLineDate.ControlDataCol = "";
            this.dtDOffLineDate.ControlLabel = "[*制造时间]";
            this.dtDOffLineDate.CustomFormat = "yyyy年MM月";
            this.dtDOffLineDate.DisplayOnly = false;
            this.dtDOffLineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDOffLineDate.ErroCode = 0;
            this.dtDOffLineDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDOffLineDate.LabelWidth = 90;
            this.dtDOffLineDate.LanguageColumn = "DOffLineDate";
            this.dtDOffLineDate.LanguageTable = "InWarehouse";
            this.dtDOffLineDate.Location = new System.Drawing.Point(3, 153);
            this.dtDOffLineDate.MaxLength = 222;
            this.dtDOffLineDate.MustFill = false;
            this.dtDOffLineDate.Name = "dtDOffLineDate";
            this.dtDOffLineDate.ShowUpDown = true;
            this.dtDOffLineDate.Size = new System.Drawing.Size(222, 27);
            this.dtDOffLineDate.TabIndex = 20;
            this.dtDOffLineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_WHM_032_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_032_XC";
            this.Text = "UI_ALDEREL_WHM_032_XC";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsSalType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNproductID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorpM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVPackingMethod;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFlowClassify;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOffLineDate;
    }
}

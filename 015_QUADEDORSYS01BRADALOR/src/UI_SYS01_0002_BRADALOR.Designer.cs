namespace QUADEDOR.SYS01.BRADALOR
{
    partial class UI_SYS01_0002_BRADALOR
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
            this.tdtcSale = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsProdseries = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.msFactory = new QUADEDOR.SVCCommon.MulDoubleClieck();
            this.qsVehicleClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEngType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rdbTelSelect = new SOLRIFEN.UI.UserControls.RadioButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.rdbTelSelect);
            this.gpbRetrieve.Controls.Add(this.tdtcSale);
            this.gpbRetrieve.Controls.Add(this.qsProdseries);
            this.gpbRetrieve.Controls.Add(this.msFactory);
            this.gpbRetrieve.Controls.Add(this.qsVehicleClass);
            this.gpbRetrieve.Controls.Add(this.qsEngType);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsEngType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVehicleClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.msFactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsProdseries, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtcSale, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdbTelSelect, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // tdtcSale
            // 
            this.tdtcSale.ControlLabel = "销售日期1";
            this.tdtcSale.DateBoxLength = 208;
            this.tdtcSale.IsSetDefaultValue = true;
            this.tdtcSale.IsShowDirection = true;
            this.tdtcSale.IsValidateDate = false;
            this.tdtcSale.LanguageColumn = "DSALE";
            this.tdtcSale.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.tdtcSale.LLabelWidth = 100;
            this.tdtcSale.Location = new System.Drawing.Point(299, 30);
            this.tdtcSale.Name = "tdtcSale";
            this.tdtcSale.ShowUpDown = false;
            this.tdtcSale.Size = new System.Drawing.Size(338, 27);
            this.tdtcSale.TabIndex = 13;
            // 
            // qsProdseries
            // 
            this.qsProdseries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProdseries.ChildControlName = "none";
            this.qsProdseries.ControlDataCol = "|";
            this.qsProdseries.ControlLabel = "产品系列1";
            this.qsProdseries.DisplayOnly = false;
            this.qsProdseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProdseries.ErroCode = 0;
            this.qsProdseries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProdseries.IsShowError = true;
            this.qsProdseries.LabelWidth = 100;
            this.qsProdseries.LanguageColumn = "vpdtseriestext";
            this.qsProdseries.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.qsProdseries.Location = new System.Drawing.Point(431, 0);
            this.qsProdseries.MainLength = 100;
            this.qsProdseries.MustFill = false;
            this.qsProdseries.Name = "qsProdseries";
            this.qsProdseries.RefreshData = true;
            this.qsProdseries.SearchFields = null;
            this.qsProdseries.Size = new System.Drawing.Size(206, 27);
            this.qsProdseries.SubordinateLength = 0;
            this.qsProdseries.TabIndex = 12;
            this.qsProdseries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // msFactory
            // 
            this.msFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.msFactory.ControlDataCol = "";
            this.msFactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.msFactory.ControlLabel = "整车厂家1";
            this.msFactory.DisplayOnly = false;
            this.msFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.msFactory.ErroCode = 0;
            this.msFactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.msFactory.LabelWidth = 100;
            this.msFactory.LanguageColumn = "vVinVdrDesc";
            this.msFactory.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.msFactory.Location = new System.Drawing.Point(3, 30);
            this.msFactory.MaxLength = 32767;
            this.msFactory.MustFill = false;
            this.msFactory.Name = "msFactory";
            this.msFactory.PassWordChar = '\0';
            this.msFactory.Size = new System.Drawing.Size(273, 27);
            this.msFactory.TabIndex = 11;
            this.msFactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.msFactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.msFactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msFactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVehicleClass
            // 
            this.qsVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicleClass.ChildControlName = "none";
            this.qsVehicleClass.ControlDataCol = "|";
            this.qsVehicleClass.ControlLabel = "应用领域1";
            this.qsVehicleClass.DisplayOnly = false;
            this.qsVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicleClass.ErroCode = 0;
            this.qsVehicleClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVehicleClass.IsShowError = true;
            this.qsVehicleClass.LabelWidth = 100;
            this.qsVehicleClass.LanguageColumn = "nCertColor";
            this.qsVehicleClass.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.qsVehicleClass.Location = new System.Drawing.Point(219, 0);
            this.qsVehicleClass.MainLength = 100;
            this.qsVehicleClass.MustFill = false;
            this.qsVehicleClass.Name = "qsVehicleClass";
            this.qsVehicleClass.RefreshData = true;
            this.qsVehicleClass.SearchFields = null;
            this.qsVehicleClass.Size = new System.Drawing.Size(206, 27);
            this.qsVehicleClass.SubordinateLength = 0;
            this.qsVehicleClass.TabIndex = 10;
            this.qsVehicleClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsEngType
            // 
            this.qsEngType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEngType.ChildControlName = "none";
            this.qsEngType.ControlDataCol = "|";
            this.qsEngType.ControlLabel = "发动机型号1";
            this.qsEngType.DisplayOnly = false;
            this.qsEngType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEngType.ErroCode = 0;
            this.qsEngType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsEngType.IsShowError = true;
            this.qsEngType.LabelWidth = 100;
            this.qsEngType.LanguageColumn = "vEngineTypeText";
            this.qsEngType.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.qsEngType.Location = new System.Drawing.Point(3, 0);
            this.qsEngType.MainLength = 100;
            this.qsEngType.MustFill = false;
            this.qsEngType.Name = "qsEngType";
            this.qsEngType.RefreshData = true;
            this.qsEngType.SearchFields = null;
            this.qsEngType.Size = new System.Drawing.Size(206, 27);
            this.qsEngType.SubordinateLength = 0;
            this.qsEngType.TabIndex = 9;
            this.qsEngType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rdbTelSelect
            // 
            this.rdbTelSelect.AutoSize = true;
            this.rdbTelSelect.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdbTelSelect.ControlDataCol = "";
            this.rdbTelSelect.ControlLabel = "";
            this.rdbTelSelect.DisplayOnly = false;
            this.rdbTelSelect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdbTelSelect.ErroCode = 0;
            this.rdbTelSelect.ItemLanguagecode1 = "vmobile";
            this.rdbTelSelect.ItemLanguagecode2 = "vsendtel";
            this.rdbTelSelect.ItemLanguageTablecode = "UI_SYS01_0001_BRADALOR";
            this.rdbTelSelect.ItemLength = 95;
            this.rdbTelSelect.ItemText1 = "";
            this.rdbTelSelect.ItemText2 = "";
            this.rdbTelSelect.LabelWidth = 100;
            this.rdbTelSelect.LanguageColumn = "TELSELECT";
            this.rdbTelSelect.LanguageTable = "UI_SYS01_0001_BRADALOR";
            this.rdbTelSelect.Location = new System.Drawing.Point(3, 63);
            this.rdbTelSelect.MustFill = false;
            this.rdbTelSelect.Name = "rdbTelSelect";
            this.rdbTelSelect.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdbTelSelect.Size = new System.Drawing.Size(354, 29);
            this.rdbTelSelect.TabIndex = 14;
            this.rdbTelSelect.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SYS01_0002_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SYS01_0002_BRADALOR";
            this.Text = "UI_SYS01_0002_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcSale;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProdseries;
        private SVCCommon.MulDoubleClieck msFactory;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsEngType;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdbTelSelect;
    }
}
